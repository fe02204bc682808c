/*
 * Carries a validation flag and a list of nested content messages, each paired with a public
 * presence flag raised by its setter. Through the inherited numeric-id surface a caller resolves a
 * name to an id and then reads, writes, describes or annotates that field, with the id routed
 * first by its last digit and then matched exactly. Reading a null list hands back a new empty
 * list and reports it unset. getElementInstance creates elements, and only for the list field.
 */
using System;


 namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraSubclientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraSubclientProps
        : CSMessageBase
    {
        
        /// <summary>
        /// Starts false with its flag false, so an untouched instance reports the field unset even
        /// though its value reads false.
        /// </summary>
        private bool isContentValidatedField = false;
        
        /// <summary>
        /// No initializer, so the list stays null until assigned; nothing here creates it on
        /// demand.
        /// </summary>
        private System.Collections.Generic.List<CassandraContent> contentListField;

        public bool isContentValidatedFieldSpecified = false;
        public bool contentListFieldSpecified = false;

        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isContentValidated {
            get {
                return this.isContentValidatedField;
            }
            set {
                this.isContentValidatedField = value;
                isContentValidatedFieldSpecified = true;
            }
        }

        [XmlManagedMsg.List("AppDataContract.CassandraContent")]
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CassandraContent> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                // Assigning null still raises the flag; getFieldValue tests for null before the
                // flag and reports the field unset.
                contentListFieldSpecified = true;
            }
        }



        /// <summary>
        /// Read-only views of the flags; the empty setters discard writes.
        /// </summary>
        public bool isisContentValidatedSet
        {
            get { return isContentValidatedFieldSpecified; }
            set { }
        }
        public bool iscontentListSet
        {
            get { return contentListFieldSpecified; }
            set { }
        }
  
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("CassandraSubclientProps", "AppDataContract", 509515245);
        }

        /// <summary>
        /// Routes on the id's last digit: 13268151 % 10 = 1 reaches contentList, and 961247 % 10 =
        /// 7 reaches isContentValidated. A non-null list is handed out by reference, so changes the
        /// caller makes show up in this object. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13268151)
                        {
                            if (this.contentList == null)
                            {
                                // The replacement list is not stored back, so contentList stays
                                // null and a later read builds another one.
                                fieldValue = new System.Collections.Generic.List<CassandraContent>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.contentList;
                                return contentListFieldSpecified;
                            }
                        }
                        else return false;
                    }
                case 7:
                    {
                        if (fieldId == 961247)
                        {
                            fieldValue = this.isContentValidated;
                            return isContentValidatedFieldSpecified;
                        }
                        else return false;
                    }
                default:
                    return false;
            }           
        }

        /// <summary>
        /// Stores the given list reference itself, not a copy, through the property so its flag is
        /// raised. Null is accepted for the list but throws for the bool; a value of the wrong type
        /// throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13268151)
                            this.contentList = (System.Collections.Generic.List<CassandraContent>)fieldValue;
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 961247)
                            this.isContentValidated = (bool)fieldValue;
                        break;
                    }
            }
          
        }

        /// <summary>
        /// For the list id, returns a new element of the list's element type that is not yet in
        /// contentList; adding it is left to the caller. Every other id, the bool included, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13268151)
                        {
                            return new CassandraContent();
                        }
                        else return null;
                    }
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name yields 0, which every id-routed method
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isContentValidated":
                    return 961247;
                case "contentList":
                    return 13268151;
                default: return 0;
            }
        }

        /// <summary>
        /// The list field's fourth constructor argument is true and the bool's is false; both
        /// definitions equal the getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13268151)
                        {
                            return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.CS_Message, 13268151, true, false);
                        }
                        else return null;
                    }
                case 7:
                    {
                        if (fieldId == 961247)
                        {
                            return new XmlManagedMsg.Fdef("isContentValidated", XmlManagedMsg.PrimitiveType.Bool, 961247, false, false);
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isContentValidated", XmlManagedMsg.PrimitiveType.Bool, 961247, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.CS_Message, 13268151, true, false));
            return fieldDefs;            
        }


        /// <summary>
        /// The list field answers XMLELEMENT with its element name and unqualified form, LIST with
        /// an element type name, and DATAMEMBER; the bool answers XMLATTRIBUTE and DATAMEMBER. Any
        /// other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13268151)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CassandraContent");
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                case 7:
                    {
                        if (fieldId == 961247)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Fresh class-level attributes; the root name matches the XmlRoot declaration, and any
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraSubclientProps") { Namespace="", IsNullable=false };
                }
            }
            return null;              
        }
    }
}

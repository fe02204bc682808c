/*
 * Defines a request message that holds one optional header and carries both XmlSerializer and data
 * contract markings. It also overrides the CSMessageBase hooks, so generic code can work with the
 * header by number instead of by property. getNameToFieldId turns the name into an id. getFieldDef
 * and getAllFields describe the field, getFieldValue and setFieldValue read and write it, and
 * getFieldAttribute and getClassAttribute return attribute objects that match the ones declared
 * here. The header's specified flag is the shared state: it starts false, turns true in the
 * property setter, and decides what getFieldValue reports.
 */
namespace SRMReportsDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetRSReportServerInfoReq : CSMessageBase {
        
        private Header headerField;
        
        /// <summary>
        /// Public flag recording whether header has been assigned; this class never resets it, so
        /// assigning null still leaves it true.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of the flag: the empty setter discards whatever is written,
        /// so the flag changes only through header.
        /// </summary>
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetRSReportServerInfoReq", "SRMReportsDataContract", 50331708));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by the last decimal digit of their id and then matched exactly.
            // 3465869 % 10 is 9, so header sits under case 9; any other id falls through to false
            // and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                

                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        // An unset or null header yields a new empty Header and false, so callers
                        // get a non-null object but are told nothing was specified, even when
                        // header was explicitly set to null.
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }

                    break;
                }
            }

            return false; //default
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        // The cast throws InvalidCastException for anything that is not a Header;
                        // null passes the cast and still marks the field specified through the
                        // property setter.
                        header = (Header)fieldValue;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Has only a default case, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }

            return null; //default
        }

        /// <summary>
        /// Case-sensitive match on the property name; an unknown name gives 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
            }

            return 0;
        }

        //Field methods
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                

                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        return (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REF_TYPE, 3465869));
                    }

                    break;
                }
            }

            return null; //default
        }

        /// <summary>
        /// Builds a new list on each call, with the same name, type and id that getFieldDef returns
        /// for 3465869.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REF_TYPE, 3465869));

            return _fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                

                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        // Only xmlElement and fieldOrder are answered, mirroring the unqualified
                        // XmlElement marking on header; any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }

            return null;
        }

        //Class methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a newly built attribute matching the class's own XmlRoot, Serializable or
            // data contract marking; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoReq") {Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}

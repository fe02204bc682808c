/*
 * Response message carrying an optional Header, an optional ErrorInfo and an optional list of
 * IdName items named snapShotEngine. It is serializable to XML and reachable by numeric field id
 * through CSMessageBase. getNameToFieldId gives header 3465869, error 12898824 and snapShotEngine
 * 14366022, and the id-based methods switch on the last digits 9, 4 and 2 before an exact compare.
 * Each setter raises a Specified flag that getFieldValue returns. For the list only,
 * getElementInstance creates new IdName items so generic code can build the list element by
 * element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapShotEngineResp : CSMessageBase {
    
        /// <summary>
        /// Starts null like the other two fields; no empty list is created up front.
        /// </summary>
        private Header headerField;
        
        private ErrorInfo errorField;

        private List<IdName> snapShotEngineField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Setting header to null still marks it specified.
                this.headerFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and not reset by this class; clearing it makes getFieldValue report header as
        /// absent.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                // ignore, needed by xml de-serializer
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // ignore, needed by xml de-serializer
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List property, each IdName is written as its own repeated
        /// snapShotEngine element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapShotEngine", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> snapShotEngine {
            get {
                return this.snapShotEngineField;
            }
            set {
                this.snapShotEngineField = value;
                // Only replacing the list raises the flag. Adding to or clearing the stored list
                // leaves the flag as it was.
                this.snapShotEngineFieldSpecified = true;
            }
        }


        public bool snapShotEngineFieldSpecified = false;
        public bool issnapShotEngineSet
        {
            get
            {
                return this.snapShotEngineFieldSpecified;
            }
            set
            {
                // ignore, needed by xml de-serializer
            }
        }
        #region IManagedCSMsg interface
        /// <summary>
        /// Descriptor of name, namespace string and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapShotEngineResp", "BelriTra", 218105452);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14366022 % 10 is 2, 12898824 % 10 is 4 and 3465869 % 10 is 9. The cases follow the
            // digit, not the declaration order.
            switch (fieldId %10) {

        case 2:
            if (fieldId == 14366022) {
                if (this.snapShotEngine == null)
                {
                        // A null list gives a new empty List<IdName> and false. That list is not
                        // kept, so items added to it are lost unless passed back through
                        // setFieldValue.
                        fieldValue = new List<IdName>();
                    return false;
                }
                fieldValue = this.snapShotEngine;
                return snapShotEngineFieldSpecified;
            }
            return false;

                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        // A present error comes back with its flag, which is false only if the
                        // flag was cleared directly.
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 3465869) {
                        if (this.header == null)
                        {
                            // Same placeholder rule as the other fields: a new empty Header and
                            // false, with nothing stored.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {

        case 2:
            if (fieldId == 14366022) {
                // Stores the caller's list reference itself, so later changes by the caller show
                // in this message. Null is accepted and raises the flag.
                this.snapShotEngine = (List<IdName>)fieldValue;
                return;
            }
            break;

                case 4:
                    if (fieldId == 12898824) {
                        // A wrong object type throws InvalidCastException here, as with the other
                        // casts.
                        this.error = (ErrorInfo)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;

                }
        }
        /// <summary>
        ///  Returns the message element instance of a complex field in a message.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {

        // Only the list field has an element type: id 14366022 gets a new IdName on each call, and
        // other ids ending in 2 get null.
        case 2: {
        if (fieldId == 14366022) {
            return new IdName();
        }
        return null;
        }
                    default:
                        return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "header":
                        return 3465869;
                    case "error":
                        return 12898824;
                    case "snapShotEngine":
                        return 14366022;

                    default:
                        // Unknown names give 0, which matches no case in the id-based methods.
                        return 0;
                }
            }
        /// <summary>
        ///  Returns the field metadata.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {

        case 2:
            // The first flag is true only here, marking snapShotEngine as the one list field;
            // header and error pass false.
            if (fieldId == 14366022) return new XmlManagedMsg.Fdef("snapShotEngine", XmlManagedMsg.PrimitiveType.Complex, 14366022, true, false);
            return null;

                case 4:
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
                    return null;

                case 9:
                    if (fieldId == 3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            // The list is in declaration order (header, error, snapShotEngine), not id order, and
            // must agree with getFieldDef.
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapShotEngine", XmlManagedMsg.PrimitiveType.Complex, 14366022, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {

        case 2:
            if (fieldId == 14366022) {
                // Unlike header and error, the list's XmlElement attribute carries the explicit
                // element name, and the ListAttribute kind is answered too.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("snapShotEngine") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // This ListAttribute names the element type under EVGuiMsg, while the
                        // property's attribute names BelriTra.
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;

                case 4:
                    if (fieldId == 12898824) {
                        // error and header answer only the XmlElement and IMWSDataMember kinds, so
                        // asking them for ListAttribute returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;


                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;

                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level kinds, with XmlRoot rebuilt with the same element name and
            // settings as the class attribute; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetSnapShotEngineResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion IManagedCSMsg interface
    }
}

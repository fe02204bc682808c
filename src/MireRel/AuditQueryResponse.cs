/*
 * Holds a response message with three fields: a list of ParamDetails entries, a nested Error
 * message and a container guid string. Each field is exposed as a typed property and through an
 * integer field id. Property setters raise public Specified flags that getFieldValue and the
 * is...Set getters report. The id-based methods switch on the last decimal digit, and here each
 * digit maps to exactly one field. getElementInstance supplies new ParamDetails objects for the
 * list field, and the metadata methods must describe the same three ids as the value accessors.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    ///<summary>
    ///Metadata generated code for IMWSMessage (xml) - 
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        public class AuditQueryResponse : CSMessageBase
    {

        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead of null while this stays
        /// unassigned.
        /// </summary>
        private System.Collections.Generic.List<ParamDetails> paramDetailsListField;

        /// <summary>
        /// Raised by the paramDetailsList setter and public, so it can also be changed directly
        /// without touching the list.
        /// </summary>
        public bool paramDetailsListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("paramDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.ParamDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ParamDetails> paramDetailsList {
            get {
                return this.paramDetailsListField;
            }
            set {
                this.paramDetailsListField = value;
                this.paramDetailsListFieldSpecified = true;
            }
        }
        public bool isparamDetailsListSet {
            get {
                return this.paramDetailsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message object that starts null. While it is null, getFieldValue gives the
        /// caller a new Error and false rather than null.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                // Raised on any assignment, null included, so iserrSet can be true while err is
                // null.
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            // Assignments here are discarded; the same holds for the other is...Set setters in
            // this class.
            set {
            }
        }

        private string containerGuidField;

        public bool containerGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        public bool iscontainerGuidSet {
            get {
                return this.containerGuidFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<returns>Return. </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor on each call, combining the class name, the namespace and a fixed
            // number that differs from the ones used by the sibling classes here.
            return (new XmlManagedMsg.Cdef("AuditQueryResponse", "MireRel", 245626158));
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<param name="fieldValue">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each field has its own last digit: 4246323 % 10 = 3, 3616426 % 10 = 6 and 100709 %
            // 10 = 9. The exact comparison in each case therefore only rejects ids that merely
            // share that digit, and those return false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4246323)) {
                        // A null list yields a new empty List<ParamDetails> and false, whatever
                        // the Specified flag says.
                        if ((paramDetailsList == null)) {
                            fieldValue = new System.Collections.Generic.List<ParamDetails>();
                            return false;
                        }
                        fieldValue = paramDetailsList;
                        return this.paramDetailsListFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3616426)) {
                        // The string is copied out even if unset, in which case it is null and the
                        // returned flag is false.
                        fieldValue = containerGuid;
                        return this.containerGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 100709)) {
                        // For a null err the out value is a new Error and false. Otherwise the
                        // stored object itself is handed out, so changes the caller makes to it
                        // affect this message.
                        if ((err == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = err;
                        return this.errFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<param name="fieldValue">Parameter.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // All three fields are reference types, so null is accepted and still raises the flag.
            // A value of the wrong type throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4246323)) {
                        paramDetailsList = ((System.Collections.Generic.List<ParamDetails>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        containerGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        err = ((Error)(fieldValue));
                    }
                    break;
            }
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override System.Object getElementInstance(int fieldId) {
            // Only the list id gets an element: each call returns a new ParamDetails with none of
            // its fields specified. The err and containerGuid ids get null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4246323)) {
                        return new ParamDetails();
                    }
                    break;
            }
            return null;
        }



        /// <summary>
        /// Exact, case-sensitive name match; an unknown name returns 0. Because 0 % 10 = 0 matches
        /// no case in the id-based methods here, such an id reaches default and yields false, null
        /// or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "paramDetailsList":
                    return 4246323;
                case "err":
                    return 100709;
                case "containerGuid":
                    return 3616426;
                default:
                    return 0;
            }
        }



        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both message-valued fields use PrimitiveType.Message. The fourth argument is true
            // only for the list, and the fifth is false for all three.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4246323)) {
                        return (new XmlManagedMsg.Fdef("paramDetailsList", XmlManagedMsg.PrimitiveType.Message, 4246323, true, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        return (new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.String, 3616426, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        return (new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Message, 100709, false, false));
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<returns>List.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Creates a new list per call, ordered containerGuid, paramDetailsList, err. This
            // differs from declaration order, and each entry must match getFieldDef for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add((new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.String, 3616426, false, false)));
            l.Add((new XmlManagedMsg.Fdef("paramDetailsList", XmlManagedMsg.PrimitiveType.Message, 4246323, true, false)));
            l.Add((new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Message, 100709, false, false)));
            return l;
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<param name="attributeName">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // containerGuid answers only XmlAttribute and IMWSDataMember, while the two message
            // fields answer XmlElementAttribute and IMWSDataMember, and only the list also answers
            // ListAttribute. Anything else returns null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4246323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paramDetailsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.ParamDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the declaration on err, so
                                // XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="attributeName">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh class-level attributes matching the declaration: the root element
            // name, empty namespace and IsNullable false. Other AttributeEnum values give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

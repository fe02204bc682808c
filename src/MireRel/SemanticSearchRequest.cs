/*
 * Wraps a single CVSearchReq as the optional searchReq child element of a separate root message.
 * It uses the same set-flag pattern and id-based overrides as CVSearchReq. The one field has id
 * 16587222, which ends in 2, so every id switch here has only the remainder-2 branch.
 */
namespace MireRel {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XmlRoot element name: DM2ContentIndexing_SemanticSearchRequest
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SemanticSearchRequest : CSMessageBase {

        #region Fields

        #region searchReq

        /// <summary>
        /// The Definition Field searchReq
        /// </summary>
        ///<summary>
        /// Xml Schema: element searchReq can occur 0..1 with a minOccurs=0
        /// </summary>
        private CVSearchReq searchReqField;
        /// <summary>
        /// Raised by the searchReq setter even for null. getFieldValue returns it only while
        /// searchReq is non-null.
        /// </summary>
        public bool searchReqFieldSpecified = false;

        #endregion

        #endregion

        #region Properties

        #region searchReq
        /// <summary>
        /// Definition for XmlElement searchReq
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }

            set {
                this.searchReqField = value;
                // Assigning a CVSearchReq here does not touch that object's own flags; each nested
                // field keeps its own state.
                searchReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement searchReq
        /// </summary>
        public bool issearchReqSet {
            get {
                return searchReqFieldSpecified;
            }
            // Writes are discarded, so issearchReqSet only reports searchReqFieldSpecified.
            set {
            }
        }
        #endregion
        #endregion

        #region ClassDef
        public override Cdef getClassDef() {
            // A new Cdef naming this class, its namespace and a numeric class id is built on each
            // call.
            return new Cdef("SemanticSearchRequest","MireRel",243473281);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            // When searchReq is null, a new empty CVSearchReq is handed back with
                            // false, so the caller gets a placeholder instead of null.
                            if ((this.searchReq == null)) {
                                fieldValue = new CVSearchReq();
                                return false;
                            }
                            fieldValue = this.searchReq;
                            return searchReqFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            // The cast throws InvalidCastException for any other type. A null
                            // passes and still marks searchReq as set.
                            this.searchReq = ((CVSearchReq)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // This message has no list field, so there is never an element to create and every id
            // returns null.
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchReq":
                    return 16587222;
            }
            // Unknown names return 0. 0 % 10 is 0, which has no branch in the other overrides, so
            // they report nothing for it.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            return new Fdef("searchReq", PrimitiveType.LIST, 16587222, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            // Must stay in step with getFieldDef and getNameToFieldId, which repeat the same name
            // and id.
            l.Add(new Fdef("searchReq", PrimitiveType.LIST, 16587222, false, false));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name and settings on the class declaration; change both
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

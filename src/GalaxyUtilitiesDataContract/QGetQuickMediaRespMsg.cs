/*
 * Holds a response message with three parts: a list of QQuickMedia items, a header and an error.
 * Each is written as an unqualified XML element, and each records whether it was ever assigned. As
 * in the request message, every setter stores the value and raises a Specified flag that
 * getFieldValue returns as its result. The XmlManagedMsg overrides at the end pick a branch with
 * id % 10 and then compare full ids. getElementInstance supplies new QQuickMedia items for the one
 * list field.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetQuickMediaRespMsg: CSMessageBase
    {
        

        /// <summary>
        /// Starts as null, not as an empty list. Nothing here creates the list, so it exists only
        /// once a setter or setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<QQuickMedia> mediasField;

        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        
        /// <summary>
        /// All three flags start false, and only the matching property setter raises one. They are
        /// public fields, so outside code can change a flag without changing its value.
        /// </summary>
        public bool mediasFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
		
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// medias element, with no wrapper element around them. An empty list produces no medias
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("medias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QQuickMedia")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<QQuickMedia> medias {
            get {
                return this.mediasField;
            }
            set {
                this.mediasField = value;
				this.mediasFieldSpecified = true;
            }
        }

        #region field Specified

        public bool ismediasSet
        {
            get
            {
                return this.mediasFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
				this.headerFieldSpecified = true;
            }
        }

        #region field Specified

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

        #endregion
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }

        #region field Specified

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

        #endregion
    
    #region Generic XmlManagedMsg implementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetQuickMediaRespMsg", "GalaxyUtilitiesDataContract", 100663539);
        }
        
        /// <summary>
        /// Only ids ending in 1, 4 or 9 belong to fields here. Other ids, and ids in those cases
        /// that fail the full compare, return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // medias:100663539, type: QQuickMedia, linkType:ListType
                    if (fieldId == 12487951)
                    {
                        // A null list is reported as a new empty List with false. So the caller
                        // always gets a list object, but must use the result to know whether one
                        // was set. Adding items to that returned list does not store it in medias.
                        if (this.medias == null) {
                            fieldValue = new System.Collections.Generic.List<QQuickMedia>();
                            return false;
                        }
                        fieldValue = medias;
                        return mediasFieldSpecified;
                    }
                    return false;

                case 4:
                    // error:100663539, type: QErrorMsg, linkType:InlineType
                    if (fieldId == 12898824)
                    {
                        if ((object)this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;

                case 9:
                    // header:100663539, type: QHeaderMsg, linkType:InlineType
                    if (fieldId == 3465869)
                    {
                        if ((object)this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // medias:100663539, type: QQuickMedia, linkType:ListType
                    if (fieldId == 12487951) {
                        this.medias = (System.Collections.Generic.List<QQuickMedia>)fieldValue;
                    }
                    break;

                case 4:
                    // error:100663539, type: QErrorMsg, linkType:InlineType
                    if (fieldId == 12898824) {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;

                case 9:
                    // header:100663539, type: QHeaderMsg, linkType:InlineType
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty QQuickMedia on each call for the medias id, one instance per call.
        /// Every other id, including the header and error ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // medias:100663539, type: QQuickMedia, linkType:ListType
                    if (fieldId == 12487951)
                    {
                        return new QQuickMedia();
                    }
                    return null;

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "medias": return 12487951; // medias, GalaxyUtilitiesDataContract.QQuickMedia, ListType
                case "header": return 3465869; // header, GalaxyUtilitiesDataContract.QHeaderMsg, Inline
                case "error": return 12898824; // error, GalaxyUtilitiesDataContract.QErrorMsg, Inline
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // medias, XmlManagedMsgCS.Type.list, Inline, GalaxyUtilitiesDataContract.QQuickMedia
                    if (fieldId == 12487951) {
                        // The only field in this class with true as the fourth Fdef argument, and
                        // also the only list field. Its kind is Inline, like the two element
                        // fields.
                        return new XmlManagedMsg.Fdef("medias", XmlManagedMsg.PrimitiveType.Inline, 12487951, true, false);
                    }
                    return null;

                case 4:
                    // error, XmlManagedMsgCS.Type.element, Inline, GalaxyUtilitiesDataContract.QErrorMsg
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Inline, 12898824, false, false);
                    }
                    return null;

                case 9:
                    // header, XmlManagedMsgCS.Type.element, Inline, GalaxyUtilitiesDataContract.QHeaderMsg
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Inline, 3465869, false, false);
                    }
                    return null;

            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // medias,GalaxyUtilitiesDataContract.QQuickMedia,ListType
            fieldDefList.Add(new XmlManagedMsg.Fdef("medias", XmlManagedMsg.PrimitiveType.Inline, 12487951, true, false));
            // header,GalaxyUtilitiesDataContract.QHeaderMsg,Inline
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Inline, 3465869, false, false));
            // error,GalaxyUtilitiesDataContract.QErrorMsg,Inline
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Inline, 12898824, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // medias is the only field that also answers the ListType attribute kind. header and
            // error answer XmlElement and IMWSDataMember only, and any other kind or unknown id
            // returns null.
            switch (fieldId % 10) {
                case 1:
                    // medias
                    if (fieldId == 12487951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("medias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QQuickMedia");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    // error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    // header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Gives the same three class-level attribute kinds as the request message, with this
        /// class's own root name and empty namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaRespMsg") {Namespace = "", IsNullable = false };
            }
            return null;
        }

    #endregion
    }
}

#pragma warning restore 1591

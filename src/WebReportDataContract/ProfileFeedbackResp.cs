/*
 * Carries a response made of a GenericResp msg and a list of FeedbackReqInfo entries named
 * ImmediateFeedback. Both can be reached through attributed properties or through the
 * CSMessageBase field-id methods. Each setter raises a public specified flag, and getFieldValue
 * returns that flag with the value. The ids end in different digits, 14878262 in 2 and 108417 in
 * 7, so each id-based switch has two outer cases with one exact id inside each. Only
 * ImmediateFeedback is a list, so getElementInstance creates FeedbackReqInfo items for it and
 * nothing for msg.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileFeedbackResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps a null for a new GenericResp when reporting it.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        /// <summary>
        /// Null until assigned; each element is a full FeedbackReqInfo with its own fields and
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<FeedbackReqInfo> ImmediateFeedbackField;

        /// <summary>
        /// No element name is given, so under XmlSerializer the element is named after the
        /// property, msg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                // Raises msgFieldSpecified on any assignment, including null.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this does nothing; the flag changes only through the msg setter or the public
        /// field below.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ImmediateFeedback", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.FeedbackReqInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FeedbackReqInfo> ImmediateFeedback {
            get {
                return this.ImmediateFeedbackField;
            }
            set {
                // Raises the flag on any assignment, including null; adding items to the list
                // leaves the flag unchanged.
                this.ImmediateFeedbackField = value;
                this.ImmediateFeedbackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this does nothing; only the ImmediateFeedback setter or the public flag field
        /// changes the flag.
        /// </summary>
        public bool isImmediateFeedbackSet {
            get {
                return this.ImmediateFeedbackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags; clearing one makes getFieldValue report its field as unset while its value
        /// stays in place.
        /// </summary>
        public bool msgFieldSpecified = false;
        
        public bool ImmediateFeedbackFieldSpecified = false;

        /// <summary>
        /// Returns the class name, its namespace and the numeric class id as a Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileFeedbackResp", "WebReportDataContract", 1932058910);
        }

        /// <summary>
        /// For id 14878262, the remainder 14878262 % 10 = 2 selects the list branch; for 108417,
        /// the remainder 108417 % 10 = 7 selects msg. In both branches a null member gives the
        /// caller a fresh empty object, either a new list or a new GenericResp, together with
        /// false. Otherwise the stored object itself is returned with its flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 2:
                {
                    switch (fieldId) {
                    case 14878262: 
                        if ((ImmediateFeedback == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FeedbackReqInfo>();
                            return false;
                        }
                        fieldValue = ImmediateFeedback;
                        return ImmediateFeedbackFieldSpecified;
                    }
            
                    return false;
                }
            case 7:
                {
                    switch (fieldId) {
                    case 108417: 
                        if ((msg == null))
                        {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
            
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Both branches assign through properties so the flags are raised. A value of the wrong
        /// type makes the cast throw InvalidCastException, and ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 2:
                {
                    switch (fieldId) {
                    case 14878262: 
                        ImmediateFeedback = ((System.Collections.Generic.List<FeedbackReqInfo>)(fieldValue));
                        return;
                    }
            
                    return;
                }
            case 7:
                {
                    switch (fieldId) {
                    case 108417: 
                        msg = ((AppDataContract.GenericResp)(fieldValue));
                        return;
                    }
            
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// Only the ImmediateFeedback id yields a new FeedbackReqInfo for a reader to fill; msg is
        /// not a list, so it and any unknown id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 2:
                {
                    switch (fieldId) {
                    case 14878262: 
                        return new FeedbackReqInfo();
                    }
            
                    return null;
                }
            }
            return null;
        }        
        
        /// <summary>
        /// Case-sensitive, so "Msg" or "immediateFeedback" return 0. An id of 0 matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "msg":
                return 108417;
            case "ImmediateFeedback":
                return 14878262;
            default:
                return 0;
            }
        }
        /// <summary>
        /// msg is a single managed struct, with false as the fourth argument, while
        /// ImmediateFeedback is a list of managed structs, with true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 2:
                {
                    switch (fieldId) {
                    case 14878262: 
                        return new XmlManagedMsg.Fdef("ImmediateFeedback", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 14878262, true, false);
                    }
            
                    return null;
                }
            case 7:
                {
                    switch (fieldId) {
                    case 108417: 
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 108417, false, false);
                    }
            
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, in declaration order: msg, then ImmediateFeedback.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDelist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDelist.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 108417, false, false));
            fDelist.Add(new XmlManagedMsg.Fdef("ImmediateFeedback", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 14878262, true, false));
            return fDelist;
        }
        
        /// <summary>
        /// ImmediateFeedback answers for XmlElementAttribute, ListAttribute and IMWSDataMember. msg
        /// answers for an unnamed XmlElementAttribute and IMWSDataMember. Any other pairing returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
            case 2:
                {
                    switch (fieldId) {
                    case 14878262: 
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("ImmediateFeedback") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.FeedbackReqInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
            
                    return null;
                }
            case 7:
                {
                    switch (fieldId) {
                    case 108417: 
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
            
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttribute returned here matches the one on the class, with an empty namespace
        /// and IsNullable false; unhandled kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}

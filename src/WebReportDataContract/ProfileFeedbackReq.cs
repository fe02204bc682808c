/*
 * Carries a request whose only content is a list of ProfileFeedbackInfo items, reachable through
 * the attributed feedbackInfoList property or through the CSMessageBase field-id methods. The
 * property setter raises a public specified flag, and getFieldValue returns that flag. The single
 * id, 8027409, ends in 9, so each id-based method has one outer case for 9 and an inner match on
 * the full id. getElementInstance supplies blank ProfileFeedbackInfo items for a reader to fill.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileFeedbackReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<ProfileFeedbackInfo> feedbackInfoListField;

        
        [System.Xml.Serialization.XmlElementAttribute("feedbackInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.ProfileFeedbackInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProfileFeedbackInfo> feedbackInfoList {
            get {
                return this.feedbackInfoListField;
            }
            set {
                // The flag is raised on any assignment, null included; changes made to the list's
                // contents do not touch it.
                this.feedbackInfoListField = value;
                this.feedbackInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this does nothing; the flag changes only through feedbackInfoList or the
        /// public field below.
        /// </summary>
        public bool isfeedbackInfoListSet {
            get {
                return this.feedbackInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue then reports the list as unset
        /// without clearing it.
        /// </summary>
        public bool feedbackInfoListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileFeedbackReq", "WebReportDataContract", 1929466256);
        }

        /// <summary>
        /// Id 8027409 gives 8027409 % 10 = 9 and matches the inner case. A null list hands back a
        /// new empty List&lt;ProfileFeedbackInfo&gt; with false. Otherwise the stored list itself
        /// is returned with its flag. Every other id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 8027409: 
                        if ((feedbackInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProfileFeedbackInfo>();
                            return false;
                        }
                        fieldValue = feedbackInfoList;
                        return feedbackInfoListFieldSpecified;
                    }
            
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised; the cast throws InvalidCastException
        /// for a value that is not a List&lt;ProfileFeedbackInfo&gt;, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 8027409: 
                        feedbackInfoList = ((System.Collections.Generic.List<ProfileFeedbackInfo>)(fieldValue));
                        return;
                    }
            
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns a new ProfileFeedbackInfo for the list id so a reader can fill it before adding
        /// it; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 8027409: 
                        return new ProfileFeedbackInfo();
                    }
            
                    return null;
                }
            }
            return null;
        }        
        
        /// <summary>
        /// Case-sensitive; an unknown name yields 0, which the id-based methods treat as unknown
        /// because they have no case for a remainder of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "feedbackInfoList":
                return 8027409;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true, marking feedbackInfoList as a list, which matches the entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 8027409: 
                        return new XmlManagedMsg.Fdef("feedbackInfoList", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 8027409, true, false);
                    }
            
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDelist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDelist.Add(new XmlManagedMsg.Fdef("feedbackInfoList", XmlManagedMsg.PrimitiveType.ValueMgdStruct, 8027409, true, false));
            return fDelist;
        }
        
        /// <summary>
        /// Answers for XmlElementAttribute, ListAttribute and IMWSDataMember on feedbackInfoList;
        /// any other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
            case 9:
                {
                    switch (fieldId) {
                    case 8027409: 
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("feedbackInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ProfileFeedbackInfo");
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
        /// The XmlRootAttribute returned here matches the one on the class; unhandled kinds return
        /// null.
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}

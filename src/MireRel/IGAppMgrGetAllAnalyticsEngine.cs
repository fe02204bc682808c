/*
 * Carries three optional values, the ints permissionId and userId and the string type, as a
 * message that can be written through XML and data-contract attributes or through the field-id
 * methods. Every setter raises its own Specified flag, and getFieldValue reports that flag
 * together with the value. getNameToFieldId maps each name to a fixed id, which getFieldDef and
 * getAllFields describe. getFieldValue, setFieldValue and getFieldAttribute first select a case by
 * id % 10 and then confirm the full id. The three ids end in different digits, so each case holds
 * exactly one field.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The element name given here is repeated in getClassAttribute, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllAnalyticsEngine", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetAllAnalyticsEngine : CSMessageBase {
        /// <summary>
        /// Each backing field has its own flag; int fields read 0 and type reads null until they
        /// are assigned.
        /// </summary>
        private int permissionIdField;
        private string typeField;
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            // The flag rises on any assignment, including 0, so a message can send an explicit 0.
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns permissionIdFieldSpecified, the same value getFieldValue reports for this id.
        /// </summary>
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            // A null assignment also marks type as set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            // Like permissionId, an assigned 0 differs from an untouched field only by this flag.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        // One flag of each optional field to track whether it was set by application
        public bool permissionIdFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef from the class name, the namespace and a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetAllAnalyticsEngine", "MireRel", 247914376);
        }

        /// <summary>
        /// Example: userId's id 2829894 % 10 is 4, so case 4 compares the full id, boxes userId
        /// into fieldValue and returns userIdFieldSpecified. An id that ends in 4 but differs, such
        /// as 2829904, falls to that inner default and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default : return false;
                case 0 : 
                    switch (fieldId) {
                        default : return false;
                        case 3575610: fieldValue = this.type; return this.typeFieldSpecified;
                    }
                case 4 : 
                    switch (fieldId) {
                        default : return false;
                        case 2829894: fieldValue = this.userId; return this.userIdFieldSpecified;
                    }
                case 8 : 
                    switch (fieldId) {
                        default : return false;
                        case 13342538: fieldValue = this.permissionId; return this.permissionIdFieldSpecified;
                    }
            }
        }

        /// <summary>
        /// Goes through the property setters, so the matching flag is set as well. The int fields
        /// unbox their argument, so null or a boxed long throws an InvalidCastException or a
        /// NullReferenceException. Ids that no case matches change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    switch (fieldId) {
                        case 3575610: this.type = (string)fieldValue; break;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 2829894: this.userId = (int)fieldValue; break;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 13342538: this.permissionId = (int)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, which no
        /// id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "permissionId" : return 13342538;
                case "type" : return 3575610;
                case "userId" : return 2829894;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Example: 13342538 % 10 is 8, which leads to the permissionId Fdef. Unmatched ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                default : return null;
                case 0 : 
                    switch (fieldId) {
                        case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptString, 3575610, false, false);
                        default : return null;
                    }
                case 4 : 
                    switch (fieldId) {
                        case 2829894: return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ptInt32, 2829894, false, false);
                        default : return null;
                    }
                case 8 : 
                    switch (fieldId) {
                        case 13342538: return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.ptInt32, 13342538, false, false);
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// A new list is built on each call, in the order permissionId, type, userId. Its entries
        /// must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.ptInt32, 13342538, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptString, 3575610, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ptInt32, 2829894, false, false));
            return fdef;
        }

        /// <summary>
        /// Each field answers only enum values 36 and 40, with new attribute objects that mirror
        /// its declaration. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default : return null;
                case 0 : 
                    switch (fieldId) {
                        case 3575610: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
                case 4 : 
                    switch (fieldId) {
                        case 2829894: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
                case 8 : 
                    switch (fieldId) {
                        case 13342538: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// Answers three enum values with new attribute objects. The root name must match the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum) 39 : return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum) 35 : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllAnalyticsEngine")
{ Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum) 34 : return new SerializableAttribute();
                default : return null;
            }
        }

        /// <summary>
        /// Leaves every field unset with all flags false, so a fresh instance reports nothing
        /// through getFieldValue.
        /// </summary>
        public IGAppMgrGetAllAnalyticsEngine() {
        }
    }
}

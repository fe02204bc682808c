/*
 * Defines a response message holding a warning code and message, an error code and message, and a
 * list of Office365EntityInfo records. The properties carry XmlSerializer and DataContract
 * attributes. Each property setter also raises a public ...FieldSpecified flag, so callers can
 * tell a set value from a default one. The CSMessageBase overrides expose the same five fields by
 * numeric id. getNameToFieldId turns a name into an id. getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * descriptions and attribute objects that match the declared ones.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_Office365EntitiesSLAResp with an empty namespace and IsNullable
    /// false. getClassAttribute builds the same settings as objects, so a change to these
    /// attributes has to be repeated there to keep the two descriptions in step.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp", Namespace="", IsNullable=false)]
    public class Office365EntitiesSLAResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag declared further down.
        /// A flag starts false and turns true the first time the matching property setter runs,
        /// whatever value is assigned.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Starts null, and nothing here allocates it. getFieldValue treats a null list as absent
        /// even if the flag says it was set.
        /// </summary>
        private System.Collections.Generic.List<Office365EntityInfo> entitiesField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
		/// <summary>
		/// Written as an XML attribute. Assigning 0 still raises the flag, so a deliberately set
		/// zero can be told apart from a never-set field whose default is also 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter discards whatever is assigned, so the flag changes
        /// only through the warningCode setter or by writing warningCodeFieldSpecified directly.
        /// </summary>
        public Boolean iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
		/// unqualified &lt;entities&gt; element, with no wrapping parent element. ListAttribute
		/// records the item type name for the XmlManagedMsg side.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365EntityInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365EntityInfo> entities {
            get {
                return this.entitiesField;
            }
            set {
                // The list is stored by reference, and assigning null still sets
                // entitiesFieldSpecified to true.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value, so assigning false
        /// here does not clear the flag.
        /// </summary>
        public Boolean isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Both null and an empty string count as set once assigned; the flag does not look
                // at the content.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public Boolean iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public Boolean iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public Boolean iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public fields, so code can write them without going through a setter.
        /// Resetting one to false leaves the stored value in place, but getFieldValue will then
        /// report the field as unset.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool entitiesFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// Identifies the message type by class name, namespace and the numeric class id 516762977.
        /// The id is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365EntitiesSLAResp",
                                          "AppDataContract",
                                          516762977);
        }

        /// <summary>
        /// Finds the field in two steps: it switches on the last decimal digit of fieldId, then
        /// compares the full id. For example, 10268693 % 10 = 3 selects case 3; it fails the
        /// 5022633 test and matches errorCode. The return value is the field's specified flag, not
        /// a found/not-found result, so a known but never-set int field still writes its default
        /// into fieldValue and returns false. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Assigned on every path that reaches the final return. Paths that match nothing
            // return false directly instead of falling out of the switch.
            bool b_retVal;
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            fieldValue = warningCode;
                            b_retVal = warningCodeFieldSpecified;
                            break;
                        }
                    
                        if (fieldId == 10268693)
                        {
                            fieldValue = errorCode;
                            b_retVal = errorCodeFieldSpecified;
                            break;
                        }
                        // The id ends in 3 but is neither known id, so the lookup fails without
                        // touching fieldValue.
                        return false;
                    }
            
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            fieldValue = errorMessage;
                            b_retVal = errorMessageFieldSpecified;
                            break;
                        }

                        if (fieldId == 6447307)
                        {
                            fieldValue = warningMessage;
                            b_retVal = warningMessageFieldSpecified;
                            break;
                        }
                        return false;
                    }
              
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            // A null list produces a new empty list and false, without consulting
                            // entitiesFieldSpecified. The caller never receives null here, and a
                            // list explicitly set to null is reported as not set.
                            if (entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Office365EntityInfo>();
                                return false;
                            }
                            fieldValue = entities;
                            b_retVal = entitiesFieldSpecified;
                            break;
                        }
                        return false;
                    }	

                // Ids whose last digit is not 3, 7 or 9 land here. That includes 0, which
                // getNameToFieldId returns for an unknown name.
                default: 
                    return false;
            }

            return b_retVal;
        }

        /// <summary>
        /// Writes through the property setters, so every successful assignment also raises the
        /// matching specified flag. The casts unbox, so an int field needs a boxed Int32 exactly: a
        /// boxed long throws InvalidCastException and null throws NullReferenceException. A null
        /// string is accepted and still marks its field as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            // 5022633 % 10 = 3 routes here. The id test inside the case decides
                            // between warningCode and errorCode.
                            warningCode = (System.Int32)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 10268693)
                        {
                            errorCode = (System.Int32)fieldValue;
                            break;
                        }
                        break;
                    }
                    
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            errorMessage = (System.String)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 6447307)
                        {
                            warningMessage = (System.String)fieldValue;
                            break;
                        }
                        break;
                    }
                   
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            // The caller's list object itself is stored, not a copy, so later
                            // changes the caller makes to it show up in this message.
                            entities = (System.Collections.Generic.List<AppDataContract.Office365EntityInfo>)fieldValue;
                            break;
                        }
                        break;
                    }
            
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh, empty Office365EntityInfo for the entities id (11814849 % 10 = 9),
        /// which is the item type of that list. Every other id returns null, including all four
        /// scalar fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            return new AppDataContract.Office365EntityInfo();
                        }
                        return null;
                    }

                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, so "ErrorCode"
        /// returns 0. Each returned id uses the same numbers that the other overrides switch on.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;

                case "entities":
                    return 11814849;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "warningMessage":
                    return 6447307;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns null for any id it
        /// does not know. The fourth argument is true only for entities, the one List field; the
        /// four scalars pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            return new XmlManagedMsg.Fdef("warningCode",
                                                                    XmlManagedMsg.PrimitiveType.INT32,
                                                                    5022633,
                                                                    false,
                                      false);
                        }
                        
                        if (fieldId == 10268693)
                        {
                            return new XmlManagedMsg.Fdef("errorCode",
                                                                    XmlManagedMsg.PrimitiveType.INT32,
                                                                    10268693,
                                                                    false,
                                      false);
                        }
                        break;
                    }
                
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            return new XmlManagedMsg.Fdef("errorMessage",
                                                                    XmlManagedMsg.PrimitiveType.String,
                                                                    12053727,
                                                                    false,
                                      false);
                        }
                        
                        if (fieldId == 6447307)
                        {
                            return new XmlManagedMsg.Fdef("warningMessage",
                                                                    XmlManagedMsg.PrimitiveType.STR,
                                                                    6447307,
                                                                    false,
                                      false);
                        }
                        break;
                    }
                
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            return new XmlManagedMsg.Fdef("entities",
                                                                    XmlManagedMsg.PrimitiveType.COMPLEX,
                                                                    11814849,
                                                                    true,
                                      false);
                        }
                        break;
                    }					

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef per field, five in all, in an order that
        /// differs from the declaration order (entities comes last). Each entry must keep matching
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ml_FieldList = new List<XmlManagedMsg.Fdef>();
                       
            ml_FieldList.Add(new XmlManagedMsg.Fdef("warningCode",
                                                        XmlManagedMsg.PrimitiveType.INT32,
                                                        5022633,
                                                        false,
                          false));

            ml_FieldList.Add(new XmlManagedMsg.Fdef("errorMessage",
                                                    XmlManagedMsg.PrimitiveType.String,
                                                    12053727,
                                                    false,
                      false));

            ml_FieldList.Add(new XmlManagedMsg.Fdef("errorCode",
                                                        XmlManagedMsg.PrimitiveType.INT32,
                                                        10268693,
                                                        false,
                          false));

            ml_FieldList.Add(new XmlManagedMsg.Fdef("warningMessage",
                                                        XmlManagedMsg.PrimitiveType.STR,
                                                        6447307,
                                                        false,
                          false));
                        
            ml_FieldList.Add(new XmlManagedMsg.Fdef("entities",
                                                    XmlManagedMsg.PrimitiveType.COMPLEX,
                                                    11814849,
                                                    true,
                      false));

            return ml_FieldList;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for that id.
        /// For the four scalars, XmlAttribute gives XmlAttributeAttribute and IM_DataMemberBase
        /// gives IMWSDataMember, which sits where DataMember does on the property. Any other
        /// combination of id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                   
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        
                        if (fieldId == 6447307)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                   
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            switch (attributeName)
                            {
                                // entities is the only field answering XmlElement and
                                // ListAttribute. Asking it for XmlAttribute, or asking a scalar
                                // field for XmlElement, returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Rebuilds the property's element name "entities" and its
                                        // Unqualified form.
                                        return new System.Xml.Serialization.XmlElementAttribute("entities") 
                                        {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new global::XmlManagedMsg.ListAttribute("AppMsg.Office365EntityInfo");
                                    }

                                case XmlManagedMsg.AttributeEnum.IM_DataMemberBase:
                                    {
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }					

                default:
                    break;
            }
            return null;
        }
         /// <summary>
         /// Maps each requested kind to a new instance matching a class-level attribute:
         /// IM_DataContractBase to IMWSDataContract (the DataContract counterpart), Serializable to
         /// SerializableAttribute, and XmlRoot to the same root name and settings declared on the
         /// class. Any other kind returns null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_DataContractBase:
                    {
                        return new global::XmlManagedMsg.IMWSDataContract();
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp")
                        {Namespace = "",IsNullable = false};
                    }

                default:
                    {
                        return null;
                    }
            }

        }
    }
}

/*
 * Audit event messages are modelled as four serializable classes: a list class holding container
 * objects and one additional-params object; the container, with a type, id, text, entity block and
 * argument list; the params, with an entity type and id; and a list of integer client ids. Each
 * member can be reached as a property whose setter raises a specified flag, or by numeric id
 * through the CSMessageBase overrides, whose ids getNameToFieldId supplies. Those overrides first
 * bucket an id by its last decimal digit and then compare it exactly, so a new id belongs in the
 * case for its final digit.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a Message Container for Audit Change Event XML based structures.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerXML", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AuditEvMessageContainerXML : CSMessageBase {
        
        /// <summary>
        /// Backing fields in this class are written only by their property setters, which keeps
        /// each paired with its FieldSpecified flag declared at the end of the class; assigning a
        /// backing field directly here would leave that flag false.
        /// </summary>
        private string englishXMLStringField;
        
        private int msgTypeField;
        
        private EvMessageEntitiesXML msgEntitiesField;
        
        private List<AuditArgumentInfoXML> aiField;
        
        private int nMessageIDField;
        
        /// <summary>
        /// Written as an XML attribute on the root element. The setter raises the flag even for a
        /// null value, so "specified" means "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string englishXMLString {
            get {
                return this.englishXMLStringField;
            }
            set {
                this.englishXMLStringField = value;
                this.englishXMLStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can be read here but not changed: the empty setter discards anything assigned
        /// to it. Only assigning englishXMLString itself, or writing the public flag field, changes
        /// what this returns.
        /// </summary>
        public bool isenglishXMLStringSet {
            get {
                return this.englishXMLStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being an int, an unassigned msgType reads as 0, so msgTypeFieldSpecified is the only way
        /// to tell an explicit 0 from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element without namespace qualification; since no name is given, the
        /// element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvMessageEntitiesXML msgEntities {
            get {
                return this.msgEntitiesField;
            }
            set {
                this.msgEntitiesField = value;
                this.msgEntitiesFieldSpecified = true;
            }
        }
        
        public bool ismsgEntitiesSet {
            get {
                return this.msgEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, each item becomes its own repeated ai element
        /// directly under the root, with no wrapping element. Only replacing the whole list raises
        /// aiFieldSpecified; calling ai.Add on an existing list leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.AuditArgumentInfoXML")]
        public List<AuditArgumentInfoXML> ai {
            get {
                return this.aiField;
            }
            set {
                this.aiField = value;
                this.aiFieldSpecified = true;
            }
        }
        
        public bool isaiSet {
            get {
                return this.aiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same assign-raises-flag rule as msgType: an unset id reads as 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nMessageID {
            get {
                return this.nMessageIDField;
            }
            set {
                this.nMessageIDField = value;
                this.nMessageIDFieldSpecified = true;
            }
        }
        
        public bool isnMessageIDSet {
            get {
                return this.nMessageIDFieldSpecified;
            }
            set {
            }
        }
        
        #region Implementation of CSMessageBase

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditEvMessageContainerXML", "AppDataContract", 516356113);
        }

        /// <summary>
        /// Reads a member by id and returns its specified flag, not whether the id was found. The
        /// id is bucketed by its last digit first: 3112 % 10 = 2 selects case 2, then the exact
        /// comparison with 3112 picks ai.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: //3112:  .ai
                    if (fieldId == 3112) {
                        // A null list never reaches the caller: an empty placeholder list is
                        // handed back with false. The placeholder is not stored, so ai stays null
                        // afterwards.
                        if (ai == null) {
                            fieldValue = new List<AuditArgumentInfoXML>();
                            return false;
                        }
                        fieldValue = ai;
                        return this.aiFieldSpecified;
                    }
                    break;
                case 6: //7684706:  .msgEntities
                    if (fieldId == 7684706) {
                        // Same null handling as ai: a fresh EvMessageEntitiesXML is returned with
                        // false, and the member itself remains null.
                        if ((this.msgEntities == null)) {
                            fieldValue = new EvMessageEntitiesXML();
                            return false;
                        }
                        fieldValue = this.msgEntities;
                        return this.msgEntitiesFieldSpecified;
                    }
                    break;
                case 7: //1573467:  .msgType
                    if (fieldId == 1573467) {
                        // The int is boxed into fieldValue whether or not it was set, so an unset
                        // msgType comes back as 0 with false.
                        fieldValue = this.msgType;
                        return this.msgTypeFieldSpecified;
                    }
                    break;
                case 8: //10137208:  .englishXMLString
                        // Two ids end in 8 (10137208 and 2875028), so they are tested in turn. For
                        // 2875028 the first test fails and the second one matches nMessageID.
                        if (fieldId == 10137208) {
                            fieldValue = this.englishXMLString;
                            return this.englishXMLStringFieldSpecified;
                        }
                        //2875028:  .nMessageID
                        if (fieldId == 2875028) {
                            fieldValue = this.nMessageID;
                            return this.nMessageIDFieldSpecified;
                        }
                    break;
            }
            // An id whose bucket has no exact match, an id whose last digit has no case, and a
            // negative id (-3112 % 10 is -2, which matches no case) all return false here and
            // leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each write raises that member's flag. Unknown
        /// ids are ignored without error. The casts throw InvalidCastException on a mismatched
        /// type, and unboxing to int needs a boxed int exactly (a boxed 5L fails). Passing null for
        /// ai or msgEntities stores null but still marks the member specified, so getFieldValue
        /// then returns a placeholder with false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: //3112:  .ai
                    if (fieldId == 3112) {
                        ai =  (List<AuditArgumentInfoXML>)fieldValue;
                        break;
                    }
                    break;
                case 6: //7684706:  .msgEntities
                    if (fieldId == 7684706) {
                        msgEntities =  (EvMessageEntitiesXML)fieldValue;
                        break;
                    }
                    break;
                case 7: //1573467:  .msgType
                    if (fieldId == 1573467) {
                        msgType =  (int)fieldValue;
                        break;
                    }
                    break;
                case 8: //10137208:  .englishXMLString
                    if (fieldId == 10137208) {
                        englishXMLString =  (string)fieldValue;
                        break;
                    }
                    //2875028:  .nMessageID
                    if (fieldId == 2875028) {
                        nMessageID =  (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item object for the one list field whose items are objects. Every
        /// other id, including the single-object msgEntities, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: //3112:  .ai
                    if (fieldId == 3112) {
                        return new AuditArgumentInfoXML();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name. Unknown names give 0, which
        /// is not a field id here: 0 % 10 = 0 hits no case, so passing it on yields false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "englishXMLString":
                    return 10137208; //:  .englishXMLString
                case "msgType":
                    return 1573467; //:  .msgType
                case "msgEntities":
                    return 7684706; //:  .msgEntities
                case "ai":
                    return 3112; //:  .ai
                case "nMessageID":
                    return 2875028; //:  .nMessageID
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the name, primitive kind and id. Across this
        /// document, the fourth argument is true only for List-typed members, so here only ai has
        /// it. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: //3112:  .ai
                    if (fieldId == 3112) {
                        return new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.mpObject, 3112, true, false);
                    }
                    break;
                case 6: //7684706:  .msgEntities
                    if (fieldId == 7684706) {
                        return new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.mpObject, 7684706, false, false);
                    }
                    break;
                case 7: //1573467:  .msgType
                    if (fieldId == 1573467) {
                        return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.mpInt, 1573467, false, false);
                    }
                    break;
                case 8: //10137208:  .englishXMLString
                    if (fieldId == 10137208) {
                        return new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.mpString, 10137208, false, false);
                    }
                    //2875028:  .nMessageID
                    if (fieldId == 2875028) {
                        return new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.mpInt, 2875028, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every member with descriptors equal to those from getFieldDef, in a new list on
        /// each call. The order places the three XML-attribute members before the two element
        /// members, rather than following declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vret = new List<XmlManagedMsg.Fdef>();
            vret.Add(new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.mpString, 10137208, false, false));
            //:  .englishXMLString
            vret.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.mpInt, 1573467, false, false));
            //:  .msgType
            vret.Add(new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.mpInt, 2875028, false, false));
            //:  .nMessageID
            vret.Add(new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.mpObject, 7684706, false, false));
            //:  .msgEntities
            vret.Add(new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.mpObject, 3112, true, false));
            //:  .ai
            return vret;
        }

        /// <summary>
        /// Rebuilds on demand the attribute objects that sit on each property. If a known field is
        /// asked for an attribute kind it does not carry, the code leaves the inner switch and
        /// returns null; asking msgType for ListAttribute, for example, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: //3112:  .ai
                    if (fieldId == 3112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("ai") {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AuditArgumentInfoXML");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6: //7684706:  .msgEntities
                    if (fieldId == 7684706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the property's own
                                // attribute, so the element name comes from the property name.
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7: //1573467:  .msgType
                    if (fieldId == 1573467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8: //10137208:  .englishXMLString
                    if (fieldId == 10137208) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    //2875028:  .nMessageID
                    if (fieldId == 2875028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.clrSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AuditEvMessageContainerXML") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These flags start false and, within this class, become true only through the property
        /// setters. Being public fields, they can also be set or cleared directly, which changes
        /// what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool englishXMLStringFieldSpecified = false;
        public bool msgTypeFieldSpecified = false;
        public bool msgEntitiesFieldSpecified = false;
        public bool aiFieldSpecified = false;
        public bool nMessageIDFieldSpecified = false;

        #endregion
    }
    
    /// <summary>
    ///Represents a Collection of Audit Event Containers for the GUI.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerListXML", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AuditEvMessageContainerListXML : CSMessageBase {
        
        /// <summary>
        /// Like the container's fields, these are written only by their setters, so each stays
        /// paired with its flag.
        /// </summary>
        private List<AuditEvMessageContainerXML> guiParamField;
        
        private AuditInfoAdditionalParams auditAdditionalParamsField;
        
        /// <summary>
        /// Each container in the list is written as a repeated guiParam element directly under the
        /// root. Adding to an existing list does not raise guiParamFieldSpecified; only assigning a
        /// list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guiParam", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.AuditEvMessageContainerXML")]
        public List<AuditEvMessageContainerXML> guiParam {
            get {
                return this.guiParamField;
            }
            set {
                this.guiParamField = value;
                this.guiParamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter throws away assigned values, so the flag follows
        /// guiParam assignments or direct writes to the public field.
        /// </summary>
        public bool isguiParamSet {
            get {
                return this.guiParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the single additional-params object as an unqualified child element named after
        /// the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditInfoAdditionalParams auditAdditionalParams {
            get {
                return this.auditAdditionalParamsField;
            }
            set {
                this.auditAdditionalParamsField = value;
                this.auditAdditionalParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports auditAdditionalParamsFieldSpecified; the empty setter ignores anything assigned.
        /// </summary>
        public bool isauditAdditionalParamsSet {
            get {
                return this.auditAdditionalParamsFieldSpecified;
            }
            set {
            }
        }
        
        #region Implementation of CSMessageBase

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and its own fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditEvMessageContainerListXML", "AppDataContract", 517150099);
        }

        /// <summary>
        /// Here each bucket holds one id: 9708562 % 10 = 2 selects guiParam, and 7777928 % 10 = 8
        /// selects auditAdditionalParams.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: //9708562:  .guiParam
                    if (fieldId == 9708562) {
                        // A null list is replaced only in the output, by an empty list with false;
                        // guiParam itself stays null.
                        if (guiParam == null) {
                            fieldValue = new List<AuditEvMessageContainerXML>();
                            return false;
                        }
                        fieldValue = guiParam;
                        return this.guiParamFieldSpecified;
                    }
                    break;
                case 8: //7777928:  .auditAdditionalParams
                    if (fieldId == 7777928) {
                        // A null params object is likewise reported as a fresh empty instance with
                        // false, without being stored.
                        if ((this.auditAdditionalParams == null)) {
                            fieldValue = new AuditInfoAdditionalParams();
                            return false;
                        }
                        fieldValue = this.auditAdditionalParams;
                        return this.auditAdditionalParamsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so both members become specified even when null is passed.
        /// Unknown ids are ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: //9708562:  .guiParam
                    if (fieldId == 9708562) {
                        guiParam =  (List<AuditEvMessageContainerXML>)fieldValue;
                        break;
                    }
                    break;
                case 8: //7777928:  .auditAdditionalParams
                    if (fieldId == 7777928) {
                        auditAdditionalParams =  (AuditInfoAdditionalParams)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only guiParam is a list of objects, so only its id yields a new
        /// AuditEvMessageContainerXML; auditAdditionalParams and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: //9708562:  .guiParam
                    if (fieldId == 9708562) {
                        return new AuditEvMessageContainerXML();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "guiParam":
                    return 9708562; //:  .guiParam
                case "auditAdditionalParams":
                    return 7777928; //:  .auditAdditionalParams
                default:
                    return 0;
            }
        }

        /// <summary>
        /// guiParam is marked as a list (fourth argument true) and auditAdditionalParams is not;
        /// both are described as objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: //9708562:  .guiParam
                    if (fieldId == 9708562) {
                        return new XmlManagedMsg.Fdef("guiParam", XmlManagedMsg.PrimitiveType.mpObject, 9708562, true, false);
                    }
                    break;
                case 8: //7777928:  .auditAdditionalParams
                    if (fieldId == 7777928) {
                        return new XmlManagedMsg.Fdef("auditAdditionalParams", XmlManagedMsg.PrimitiveType.mpObject, 7777928, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both members here are elements, so this order is simply declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vret = new List<XmlManagedMsg.Fdef>();
            vret.Add(new XmlManagedMsg.Fdef("guiParam", XmlManagedMsg.PrimitiveType.mpObject, 9708562, true, false));
            //:  .guiParam
            vret.Add(new XmlManagedMsg.Fdef("auditAdditionalParams", XmlManagedMsg.PrimitiveType.mpObject, 7777928, false, false));
            //:  .auditAdditionalParams
            return vret;
        }

        /// <summary>
        /// guiParam answers to three attribute kinds and auditAdditionalParams to two. Any other
        /// kind for a known id, or any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: //9708562:  .guiParam
                    if (fieldId == 9708562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("guiParam") {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AuditEvMessageContainerXML");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8: //7777928:  .auditAdditionalParams
                    if (fieldId == 7777928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes are rebuilt per request, with the XML root name matching the
        /// class-level XmlRootAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.clrSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AuditEvMessageContainerListXML") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags, false until the matching setter runs or they are written directly.
        /// </summary>
        public bool guiParamFieldSpecified = false;
        public bool auditAdditionalParamsFieldSpecified = false;

        #endregion
    }
    
    /// <summary>
    ///Additional Information for Auditing related to th
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AuditInfoAdditionalParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AuditInfoAdditionalParams : CSMessageBase {
        
        /// <summary>
        /// Until assigned, this holds default(EntityType), the enum's zero value, which need not be
        /// a named member; entityTypeFieldSpecified tells that apart from an explicit assignment.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        private int entityIdField;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises the flag even when the assigned value
        /// equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag raised by
        /// entityType's setter or by a direct write to the public field.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute, so an unset id reads as 0 and only entityIdFieldSpecified
        /// separates it from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; anything assigned here is ignored.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        #region Implementation of CSMessageBase

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditInfoAdditionalParams", "AppDataContract", 517219766);
        }

        /// <summary>
        /// Both members are value types, so no placeholder is needed: a matching id always boxes
        /// the current value, even an unset one, and returns the flag. 11829342 % 10 = 2 leads to
        /// entityId and 10173885 % 10 = 5 to entityType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: //11829342:  .entityId
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5: //10173885:  .entityType
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assignment raises the flag through the setter. A value that cannot be unboxed to the
        /// target type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: //11829342:  .entityId
                    if (fieldId == 11829342) {
                        entityId =  (int)fieldValue;
                        break;
                    }
                    break;
                case 5: //10173885:  .entityType
                    if (fieldId == 10173885) {
                        entityType =  (CvEntitiesDataContract.EntityType)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list members, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                    return 10173885; //:  .entityType
                case "entityId":
                    return 11829342; //:  .entityId
                default:
                    return 0;
            }
        }

        /// <summary>
        /// entityType is the only member in this document described as mpEnum, and the only one
        /// whose fifth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: //11829342:  .entityId
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.mpInt, 11829342, false, false);
                    }
                    break;
                case 5: //10173885:  .entityType
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.mpEnum, 10173885, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns both descriptors in a new list each call, entityType first, each matching
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vret = new List<XmlManagedMsg.Fdef>();
            vret.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.mpEnum, 10173885, false, true));
            //:  .entityType
            vret.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.mpInt, 11829342, false, false));
            //:  .entityId
            return vret;
        }

        /// <summary>
        /// Both members are XML attributes, so each answers only to XmlAttributeAttribute and
        /// IMWSDataMember; other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: //11829342:  .entityId
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5: //10173885:  .entityType
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes, with the root name App_AuditInfoAdditionalParams; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.clrSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AuditInfoAdditionalParams") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags that start false and are raised by the two property setters.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        public bool entityIdFieldSpecified = false;

        #endregion
    }

    /// <summary>
    /// A single list of integer client ids, written as repeated clientId elements under the
    /// App_ClientList root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ClientList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ClientList : CSMessageBase {
        
        /// <summary>
        /// Written only by its setter, so it stays paired with clientIdFieldSpecified.
        /// </summary>
        private List<int> clientIdField;
        
        /// <summary>
        /// The list attribute names a primitive item type, and each int is written as its own
        /// clientId element with no wrapper. Adding ids to an existing list does not raise the
        /// flag; only assigning a list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("int")]
        public List<int> clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientIdFieldSpecified; the empty setter ignores anything assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        #region Implementation of CSMessageBase

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientList", "AppDataContract", 511973161);
        }

        /// <summary>
        /// 2438726 % 10 = 6 selects the only case. A null list is reported as a new empty
        /// List&lt;int&gt; with false and is not stored, so clientId stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6: //2438726:  .clientId
                    if (fieldId == 2438726) {
                        if (clientId == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigning through the setter raises the flag, even for null. A value that is not a
        /// List&lt;int&gt; throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: //2438726:  .clientId
                    if (fieldId == 2438726) {
                        clientId =  (List<int>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the list holds primitive ints and no item object has to
        /// be created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name clientId maps to an id; every other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726; //:  .clientId
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list of ints is described by its item kind, mpInt, with the list flag (fourth
        /// argument) set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: //2438726:  .clientId
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.mpInt, 2438726, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The descriptor here is the same one getFieldDef returns for 2438726.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vret = new List<XmlManagedMsg.Fdef>();
            vret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.mpInt, 2438726, true, false));
            //:  .clientId
            return vret;
        }

        /// <summary>
        /// clientId answers to three attribute kinds, with a list attribute naming the int item
        /// type. Other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6: //2438726:  .clientId
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientId") {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes are rebuilt per request; any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.clrSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientList") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flag, false until clientId is assigned or the field is written directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        #endregion
    }
}

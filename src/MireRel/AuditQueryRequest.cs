/*
 * Holds a request message with six fields and exposes them in two ways: as typed properties and
 * through integer field ids. The fields are two lists (result set id strings and ParamName
 * values), a long event id, an EventType value and two guid strings. Each property setter stores
 * the value and raises a matching public Specified flag, which the is...Set getters and
 * getFieldValue report so callers can tell an assigned value from a default. The id-based methods
 * switch on the id's last decimal digit and then compare the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same six fields, so a new field
 * needs an entry in each of them and in the value accessors.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    ///<summary>
    ///Metadata generated code for IMWSMessage (xml) - 
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        public class AuditQueryRequest : CSMessageBase
    {

        /// <summary>
        /// Starts null and the getter returns it unchanged, so code reading resultSetIds must
        /// handle null until something assigns a list.
        /// </summary>
        private System.Collections.Generic.List<string> resultSetIdsField;

        /// <summary>
        /// Raised only by the resultSetIds setter. Because it is a public field, other code can
        /// also change it without touching the list, and isresultSetIdsSet and getFieldValue then
        /// report whatever it holds.
        /// </summary>
        public bool resultSetIdsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("resultSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> resultSetIds {
            get {
                return this.resultSetIdsField;
            }
            // Any assignment marks the field as specified, including assigning null, so a null
            // list with a true flag is a reachable state.
            set {
                this.resultSetIdsField = value;
                this.resultSetIdsFieldSpecified = true;
            }
        }
        public bool isresultSetIdsSet {
            get {
                return this.resultSetIdsFieldSpecified;
            }
            // Assignments through this setter are discarded. The flag changes only through the
            // resultSetIds setter or by writing the public field directly, and the same holds for
            // every other is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// As a long with no initializer this reads 0 until assigned.
        /// </summary>
        private long eventIdField;

        /// <summary>
        /// Only this flag distinguishes a never-assigned event id from an explicit 0, since both
        /// read back as 0.
        /// </summary>
        public bool eventIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like resultSetIdsField, this starts null; getFieldValue substitutes an empty list when
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<ParamName> paramListField;

        public bool paramListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.ParamName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ParamName> paramList {
            get {
                return this.paramListField;
            }
            set {
                this.paramListField = value;
                this.paramListFieldSpecified = true;
            }
        }
        public bool isparamListSet {
            get {
                return this.paramListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and returned as given. No format check is made here, so any string, including
        /// null, is accepted and marks the flag.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as EventType.None with its flag false, so reading type before any assignment
        /// gives None while istypeSet reports false.
        /// </summary>
        private EventType typeField = EventType.None;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventType type {
            get {
                return this.typeField;
            }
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
            // A new descriptor is built on each call from the class name, the namespace string and
            // a fixed number. The number differs from the ones used by the other two classes in
            // this namespace.
            return (new XmlManagedMsg.Cdef("AuditQueryRequest", "MireRel", 251379714));
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<param name="fieldValue">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks the branch before the exact comparison. For example,
            // 16006485 % 10 = 5 selects case 5, where eventId's id is tested first and
            // resultSetIds' 5495155 second, because both end in 5. A negative id gives a negative
            // remainder, lands in default and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Scalar values are boxed into fieldValue even when never assigned, so the
                        // returned flag, not the contents, tells whether the field was provided.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    // An id that shares a known field's last digit but is not equal to it returns
                    // false and leaves fieldValue as the caller passed it.
                    return false;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16006485)) {
                        fieldValue = eventId;
                        return this.eventIdFieldSpecified;
                    }
                    if ((fieldId == 5495155)) {
                        // When the list is null the caller receives a fresh empty list and false
                        // regardless of the flag. This means an explicitly assigned null still
                        // reports as not specified here.
                        if ((resultSetIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = resultSetIds;
                        return this.resultSetIdsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3616426)) {
                        fieldValue = containerGuid;
                        return this.containerGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7548619)) {
                        // Same null handling as resultSetIds: a new empty ParamName list and
                        // false, so the caller never receives null for this id.
                        if ((paramList == null)) {
                            fieldValue = new System.Collections.Generic.List<ParamName>();
                            return false;
                        }
                        fieldValue = paramList;
                        return this.paramListFieldSpecified;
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
            // Uses the same last-digit dispatch. Ids that match no field are ignored without
            // error, and each matching branch assigns through the property so its Specified flag
            // becomes true.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // This is an unboxing cast. A null value throws NullReferenceException
                        // here and in the eventId branch, and a value of another type throws
                        // InvalidCastException. The string and list branches accept null.
                        type = ((EventType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        userGuid = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485)) {
                        eventId = ((long)(fieldValue));
                    }
                    else {
                        // Reached only for ids ending in 5 that are not eventId's. Any other id
                        // ending in 5 falls through to break without changing anything.
                        if ((fieldId == 5495155)) {
                            resultSetIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        containerGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7548619)) {
                        paramList = ((System.Collections.Generic.List<ParamName>)(fieldValue));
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
            // Only the paramList id, 7548619 (7548619 % 10 = 9), has an element value. Every other
            // id, including the resultSetIds list, gets null.
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 7548619)) {
                        return ParamName.None;
                    }
                    break;
            }
            return null;
        }



        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive property names. An unknown name returns 0, and 0 % 10
            // = 0 routes to case 0 elsewhere, where it fails the comparison with 3575610 and
            // yields false, null or no change.
            switch (fieldName)
            {
                case "resultSetIds":
                    return 5495155;
                case "eventId":
                    return 16006485;
                case "paramList":
                    return 7548619;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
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
            // Returns a new Fdef for a known id and null otherwise. The fourth argument is true
            // only for the two list fields, and the fifth only for type and paramList, both of
            // which are declared with PrimitiveType.SchedEnumEvent.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SchedEnumEvent, 3575610, false, true));
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        return (new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485)) {
                        return (new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Int64, 16006485, false, false));
                    }
                    else {
                        if ((fieldId == 5495155)) {
                            return (new XmlManagedMsg.Fdef("resultSetIds", XmlManagedMsg.PrimitiveType.String, 5495155, true, false));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        return (new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.String, 3616426, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 7548619)) {
                        return (new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.SchedEnumEvent, 7548619, true, true));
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
            // Builds a new list on each call, in an order that differs from declaration order:
            // eventId first, paramList last. Each entry must stay identical to what getFieldDef
            // returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add((new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Int64, 16006485, false, false)));
            l.Add((new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false)));
            l.Add((new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SchedEnumEvent, 3575610, false, true)));
            l.Add((new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.String, 3616426, false, false)));
            l.Add((new XmlManagedMsg.Fdef("resultSetIds", XmlManagedMsg.PrimitiveType.String, 5495155, true, false)));
            l.Add((new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.SchedEnumEvent, 7548619, true, true)));
            return l;
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<param name="attributeName">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on each property. Fields serialized as XML attributes answer
            // XmlAttribute and IMWSDataMember, while the two list fields answer
            // XmlElementAttribute, ListAttribute and IMWSDataMember. Any other pairing leaves the
            // inner switch, reaches break and returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16006485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5495155)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form repeat those declared
                                    // on the resultSetIds property, so both sources give the same
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("resultSetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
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
                    if ((fieldId == 7548619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.ParamName");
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
            // The class-level counterpart returns fresh attribute instances matching the class
            // declaration: the root element name with an empty namespace and IsNullable false. Any
            // other AttributeEnum value yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
}


}

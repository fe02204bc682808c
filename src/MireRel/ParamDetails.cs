/*
 * Holds one parameter entry with seven scalar fields: a ParamName, a user name, a user guid, a
 * result set id, a long key, a value string and a creation time kept as text. Each property setter
 * raises a public Specified flag that getFieldValue and the is...Set getters report. The id-based
 * methods dispatch on the last decimal digit, and because several ids share a digit, most branches
 * test two ids in turn. There are no list fields, so getElementInstance has nothing to produce. As
 * in the other messages, the name table, field definitions, attributes and value accessors must
 * list the same ids.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    ///<summary>
    ///Metadata generated code for IMWSMessage (xml) - 
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        public class ParamDetails : CSMessageBase
    {

        /// <summary>
        /// No initializer, so this holds ParamName's default (zero) value until assigned, with
        /// nameFieldSpecified false.
        /// </summary>
        private ParamName nameField;

        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParamName name {
            get {
                return this.nameField;
            }
            // Sets the flag on every assignment, even if the value equals the current one.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments here are discarded; the same holds for each is...Set setter in this
            // class.
            set {
            }
        }

        /// <summary>
        /// Any string, including null, is stored and marks the field specified; no content check is
        /// made.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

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
        /// A single string here, stored and returned as given.
        /// </summary>
        private string resultSetIdField;

        public bool resultSetIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultSetId {
            get {
                return this.resultSetIdField;
            }
            set {
                this.resultSetIdField = value;
                this.resultSetIdFieldSpecified = true;
            }
        }
        public bool isresultSetIdSet {
            get {
                return this.resultSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads 0 until assigned. keyFieldSpecified is the only way to tell that from an explicit
        /// 0.
        /// </summary>
        private long keyField;

        public bool keyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain string whatever the name field holds; no conversion depends on name.
        /// </summary>
        private string paramValueField;

        public bool paramValueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paramValue {
            get {
                return this.paramValueField;
            }
            set {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }
        public bool isparamValueSet {
            get {
                return this.paramValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as text with no parsing or format check, so whatever string is assigned is
        /// returned unchanged.
        /// </summary>
        private string createDateTimeField;

        public bool createDateTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
                this.createDateTimeFieldSpecified = true;
            }
        }
        public bool iscreateDateTimeSet {
            get {
                return this.createDateTimeFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<returns>Return. </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor per call, with a fixed number distinct from the two sibling message
            // classes.
            return (new XmlManagedMsg.Cdef("ParamDetails", "MireRel", 247430421));
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<param name="fieldValue">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The digit groups are: 1579252 and 8116452 end in 2, 1768694 and 5048064 in 4,
            // 3373707 in 7, and 106079 and 14186679 in 9. For example, 14186679 % 10 = 9 reaches
            // case 9, fails the key comparison and matches createDateTime in the else branch.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        // Scalar values are handed out even when unset (null strings, 0 for key,
                        // the default enum for name). The returned flag is what marks them as
                        // provided.
                        fieldValue = userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    else {
                        // Reached only for ids ending in 2 that are not userGuid's. An id ending
                        // in 2 that matches neither reaches the return false below.
                        if ((fieldId == 8116452)) {
                            fieldValue = paramValue;
                            return this.paramValueFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5048064)) {
                            fieldValue = resultSetId;
                            return this.resultSetIdFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        // The enum is boxed into fieldValue, so the caller receives a ParamName
                        // inside an object.
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 106079)) {
                        fieldValue = key;
                        return this.keyFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14186679)) {
                            fieldValue = createDateTime;
                            return this.createDateTimeFieldSpecified;
                        }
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
            // Uses the same digit groups as getFieldValue. The name and key branches unbox, so
            // null throws NullReferenceException and a wrong type throws InvalidCastException. The
            // five string fields accept null and still raise their flags. Unknown ids change
            // nothing.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        userGuid = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8116452)) {
                            paramValue = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        userName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5048064)) {
                            resultSetId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((ParamName)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        key = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14186679)) {
                            createDateTime = ((string)(fieldValue));
                        }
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
            // The switch has no cases, so every id, known or not, returns null.
            switch (fieldId % 10) {
            }
            return null;
        }



        /// <summary>
        /// Exact, case-sensitive match on property names, with 0 for anything else. Because 0 % 10
        /// = 0 matches no case here, that id reaches default in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "resultSetId":
                    return 5048064;
                case "key":
                    return 106079;
                case "paramValue":
                    return 8116452;
                case "createDateTime":
                    return 14186679;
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
            // Returns a new Fdef for a known id and null otherwise. name is the only
            // SchedEnumEvent field and the only one with the fifth argument true, key is Int64,
            // the rest are String, and no field has the fourth argument set.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        return (new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
                    }
                    else {
                        if ((fieldId == 8116452)) {
                            return (new XmlManagedMsg.Fdef("paramValue", XmlManagedMsg.PrimitiveType.String, 8116452, false, false));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
                    }
                    else {
                        if ((fieldId == 5048064)) {
                            return (new XmlManagedMsg.Fdef("resultSetId", XmlManagedMsg.PrimitiveType.String, 5048064, false, false));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SchedEnumEvent, 3373707, false, true));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        return (new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.Int64, 106079, false, false));
                    }
                    else {
                        if ((fieldId == 14186679)) {
                            return (new XmlManagedMsg.Fdef("createDateTime", XmlManagedMsg.PrimitiveType.String, 14186679, false, false));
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
        ///<returns>List.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, in declaration order. Each entry must match what getFieldDef
            // returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add((new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SchedEnumEvent, 3373707, false, true)));
            l.Add((new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false)));
            l.Add((new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false)));
            l.Add((new XmlManagedMsg.Fdef("resultSetId", XmlManagedMsg.PrimitiveType.String, 5048064, false, false)));
            l.Add((new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.Int64, 106079, false, false)));
            l.Add((new XmlManagedMsg.Fdef("paramValue", XmlManagedMsg.PrimitiveType.String, 8116452, false, false)));
            l.Add((new XmlManagedMsg.Fdef("createDateTime", XmlManagedMsg.PrimitiveType.String, 14186679, false, false)));
            return l;
        }


        ///<summary>
        ///Metadata generated code for IMWSMessage (xml) -
        ///</summary>
        ///<param name="fieldId">Parameter.</param>
        ///<param name="attributeName">Parameter.</param>
        ///<returns>Returned value.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is serialized as an XML attribute, so each known id answers only
            // XmlAttribute and IMWSDataMember. Asking for XmlElementAttribute, ListAttribute or
            // any other value falls out of the inner switch and returns null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        // Checked only after userGuid fails, because both ids end in 2; an
                        // unmatched id ending in 2 returns null.
                        if ((fieldId == 8116452)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5048064)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        // Checked after key, because both ids end in 9.
                        if ((fieldId == 14186679)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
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
            // Returns fresh class-level attribute instances matching the class declaration, with
            // an empty namespace and IsNullable false on the root. Other AttributeEnum values give
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
}
}

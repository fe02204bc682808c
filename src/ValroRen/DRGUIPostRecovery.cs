/*
 * Carries a post-recovery message made of twelve string settings: check1 through check10,
 * resetAllPasswords and doPostStage. Each setting is exposed both as an XML attribute property and
 * through the numeric field-id methods it overrides from CSMessageBase. Every setter stores its
 * value and raises a public ...FieldSpecified flag, which the is...Set properties and
 * getFieldValue read back, so an assigned null still counts as set. The id-based methods all take
 * the id modulo 10 to choose a switch case and then compare the full id. getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must therefore keep the same
 * twelve ids to stay in step. No field here is a list, so getElementInstance always returns null.
 */
namespace ValroRen
{
    
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with this same element name and settings, so
    /// the two should be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIPostRecovery", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRGUIPostRecovery : CSMessageBase {
        
        /// <summary>
        /// All twelve backing fields are plain strings written as XML attributes. Their setters in
        /// this class put no constraint on what the text holds.
        /// </summary>
        private string check1Field;
        
        private string check2Field;
        
        private string check3Field;
        
        private string check4Field;
        
        private string check5Field;
        
        /// <summary>
        /// Declared between check5 and check6, and it keeps that position in getNameToFieldId and
        /// getAllFields.
        /// </summary>
        private string resetAllPasswordsField;
        
        private string check6Field;
        
        private string check7Field;
        
        private string check8Field;
        
        private string check9Field;
        
        private string check10Field;

        /// <summary>
        /// The last declared field; getAllFields lists it last as well.
        /// </summary>
        private string doPostStageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check1 {
            get {
                return this.check1Field;
            }
            // Null is accepted and still sets check1FieldSpecified to true, so a null value that
            // was assigned can be told apart from one never assigned.
            set {
                this.check1Field = value;
                this.check1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes the property writable without effect: any value assigned is
        /// discarded, and the property always reflects check1FieldSpecified.
        /// </summary>
        public bool ischeck1Set {
            get { return this.check1FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check2 {
            get {
                return this.check2Field;
            }
            set {
                this.check2Field = value;
                this.check2FieldSpecified = true;
            }
        }

        public bool ischeck2Set {
            get { return this.check2FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check3 {
            get {
                return this.check3Field;
            }
            set {
                this.check3Field = value;
                this.check3FieldSpecified = true;
            }
        }

        public bool ischeck3Set {
            get { return this.check3FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check4 {
            get {
                return this.check4Field;
            }
            set {
                this.check4Field = value;
                this.check4FieldSpecified = true;
            }
        }

        public bool ischeck4Set {
            get { return this.check4FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check5 {
            get {
                return this.check5Field;
            }
            set {
                this.check5Field = value;
                this.check5FieldSpecified = true;
            }
        }

        public bool ischeck5Set {
            get { return this.check5FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resetAllPasswords {
            get {
                return this.resetAllPasswordsField;
            }
            // Like every other setter here, this raises the specified flag whatever value arrives,
            // including null or an empty string.
            set {
                this.resetAllPasswordsField = value;
                this.resetAllPasswordsFieldSpecified = true;
            }
        }

        public bool isresetAllPasswordsSet {
            get { return this.resetAllPasswordsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check6 {
            get {
                return this.check6Field;
            }
            set {
                this.check6Field = value;
                this.check6FieldSpecified = true;
            }
        }

        public bool ischeck6Set {
            get { return this.check6FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check7 {
            get {
                return this.check7Field;
            }
            set {
                this.check7Field = value;
                this.check7FieldSpecified = true;
            }
        }

        public bool ischeck7Set {
            get { return this.check7FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check8 {
            get {
                return this.check8Field;
            }
            set {
                this.check8Field = value;
                this.check8FieldSpecified = true;
            }
        }

        public bool ischeck8Set {
            get { return this.check8FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check9 {
            get {
                return this.check9Field;
            }
            set {
                this.check9Field = value;
                this.check9FieldSpecified = true;
            }
        }

        public bool ischeck9Set {
            get { return this.check9FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string check10 {
            get {
                return this.check10Field;
            }
            set {
                this.check10Field = value;
                this.check10FieldSpecified = true;
            }
        }

        public bool ischeck10Set {
            get { return this.check10FieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id, 5873139, ends in 9, so the id methods look it up in the same switch case as
        /// check5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string doPostStage {
            get {
                return this.doPostStageField;
            }
            set {
                this.doPostStageField = value;
                this.doPostStageFieldSpecified = true;
            }
        }

        public bool isdoPostStageSet {
            get { return this.doPostStageFieldSpecified; }
            set {}
        }

        #region Auto Generated Functions
        
        /// <summary>
        /// Returns a descriptor built from the class name, the namespace and a fixed number,
        /// creating a new one on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRGUIPostRecovery", "ValroRen", 211386050);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Worked example: check1's id 14203945 % 10 = 5, so it is found in case 5. check1
            // through check9 have consecutive ids, 14203945 to 14203953, so their last digits run
            // 5, 6, 7, 8, 9, 0, 1, 2, 3.
            int index = fieldId % 10;
            
            switch (index) {
                // Case 0 is reached by check6, whose id 14203950 closes the decade that check1
                // opens at 14203945.
                case 0:
                    if ((fieldId == 14203950U)) {
                        fieldValue = this.check6;
                        return this.check6FieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 14203951U)) {
                        fieldValue = this.check7;
                        return this.check7FieldSpecified;
                    }
                    return false;
                // The return value is the specified flag and not a null test, so a field that was
                // set to null returns true with a null fieldValue.
                case 2:
                    if ((fieldId == 14203952U)) {
                        fieldValue = this.check8;
                        return this.check8FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14203953U)) {
                        fieldValue = this.check9;
                        return this.check9FieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14203945U)) {
                        fieldValue = this.check1;
                        return this.check1FieldSpecified;
                    }
                    return false;
                // Two fields share this case: check2 (14203946) and resetAllPasswords (5470086)
                // both end in 6, so the full ids are compared one after the other.
                case 6:
                    if ((fieldId == 14203946U)) {
                        fieldValue = this.check2;
                        return this.check2FieldSpecified;
                    }
                    if ((fieldId == 5470086U)) {
                        fieldValue = this.resetAllPasswords;
                        return this.resetAllPasswordsFieldSpecified;
                    }
                    return false;
                // check3 (14203947) and check10 (4114727) both end in 7. check10's id is not next
                // in the check run, so it lands here and not after check9.
                case 7:
                    if ((fieldId == 14203947U)) {
                        fieldValue = this.check3;
                        return this.check3FieldSpecified;
                    }
                    if ((fieldId == 4114727U)) {
                        fieldValue = this.check10;
                        return this.check10FieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14203948U)) {
                        fieldValue = this.check4;
                        return this.check4FieldSpecified;
                    }
                    return false;
                // check5 (14203949) and doPostStage (5873139) both end in 9.
                case 9:
                    if ((fieldId == 14203949U)) {
                        fieldValue = this.check5;
                        return this.check5FieldSpecified;
                    }
                    if ((fieldId == 5873139U)) {
                        fieldValue = this.doPostStage;
                        return this.doPostStageFieldSpecified;
                    }
                    return false;
                // No id ends in 4, so remainder 4, negative remainders and every other unknown id
                // return false, and fieldValue is left as the caller passed it.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes a value to the matching property setter, so the specified flag is raised just as
        /// with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int index = fieldId % 10;

            // Unlike getFieldValue, this switch has no default. An id that matches nothing breaks
            // out, leaving every field and flag unchanged, and the caller gets no signal.
            switch (index) {
                case 0:
                    if ((fieldId == 14203950U)) {
                        // check6
                        this.check6 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14203951U)) {
                        // check7
                        this.check7 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14203952U)) {
                        // check8
                        this.check8 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14203953U)) {
                        // check9
                        this.check9 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14203945U)) {
                        // check1
                        this.check1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14203946U)) {
                        // check2
                        this.check2 = ((string)(fieldValue));
                        return;
                    }
                    // Reached only after the check2 comparison fails, since both ids end in 6.
                    if ((fieldId == 5470086U)) {
                        // resetAllPasswords
                        this.resetAllPasswords = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14203947U)) {
                        // check3
                        this.check3 = ((string)(fieldValue));
                        return;
                    }
                    // Reached only after the check3 comparison fails, since both ids end in 7.
                    if ((fieldId == 4114727U)) {
                        // check10
                        this.check10 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14203948U)) {
                        // check4
                        this.check4 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14203949U)) {
                        // check5
                        this.check5 = ((string)(fieldValue));
                        return;
                    }
                    // Reached only after the check5 comparison fails, since both ids end in 9.
                    if ((fieldId == 5873139U)) {
                        // doPostStage
                        this.doPostStage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The remainder is computed, but the switch holds only a default, so every id yields null
        /// because no field of this class is a list needing element instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            
            switch (index) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each name to the same id the other methods compare against. For example, "check6"
        /// gives 14203950, and getFieldDef(14203950) then takes case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "check1":
                    return 14203945;
                case "check2":
                    return 14203946;
                case "check3":
                    return 14203947;
                case "check4":
                    return 14203948;
                case "check5":
                    return 14203949;
                case "resetAllPasswords":
                    return 5470086;
                case "check6":
                    return 14203950;
                case "check7":
                    return 14203951;
                case "check8":
                    return 14203952;
                case "check9":
                    return 14203953;
                // check10 is the one check field outside the 14203945–14203953 run.
                case "check10":
                    return 4114727;
                case "doPostStage":
                    return 5873139;
                // Unknown names, including differently cased ones since the string comparison is
                // exact, give 0. 0 % 10 = 0 reaches case 0, fails against 14203950, and is treated
                // as unknown.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; an unknown id, or any id ending in 4, gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            
            switch (index) {
                case 0:
                    if ((fieldId == 14203950U)) {
                        // Every field here is described as a string, with both boolean arguments
                        // false, matching the entries getAllFields builds.
                        return new XmlManagedMsg.Fdef("check6", XmlManagedMsg.PrimitiveType.@string, 14203950, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 14203951U)) {
                        return new XmlManagedMsg.Fdef("check7", XmlManagedMsg.PrimitiveType.@string, 14203951, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14203952U)) {
                        return new XmlManagedMsg.Fdef("check8", XmlManagedMsg.PrimitiveType.@string, 14203952, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14203953U)) {
                        return new XmlManagedMsg.Fdef("check9", XmlManagedMsg.PrimitiveType.@string, 14203953, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14203945U)) {
                        return new XmlManagedMsg.Fdef("check1", XmlManagedMsg.PrimitiveType.@string, 14203945, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14203946U)) {
                        return new XmlManagedMsg.Fdef("check2", XmlManagedMsg.PrimitiveType.@string, 14203946, false, false);
                    }
                    if ((fieldId == 5470086U)) {
                        return new XmlManagedMsg.Fdef("resetAllPasswords", XmlManagedMsg.PrimitiveType.@string, 5470086, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14203947U)) {
                        return new XmlManagedMsg.Fdef("check3", XmlManagedMsg.PrimitiveType.@string, 14203947, false, false);
                    }
                    if ((fieldId == 4114727U)) {
                        return new XmlManagedMsg.Fdef("check10", XmlManagedMsg.PrimitiveType.@string, 4114727, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14203948U)) {
                        return new XmlManagedMsg.Fdef("check4", XmlManagedMsg.PrimitiveType.@string, 14203948, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14203949U)) {
                        return new XmlManagedMsg.Fdef("check5", XmlManagedMsg.PrimitiveType.@string, 14203949, false, false);
                    }
                    if ((fieldId == 5873139U)) {
                        return new XmlManagedMsg.Fdef("doPostStage", XmlManagedMsg.PrimitiveType.@string, 5873139, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, holding one entry per field (twelve in all) in
        /// declaration order, so resetAllPasswords comes between check5 and check6.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fList.Add(new XmlManagedMsg.Fdef("check1", XmlManagedMsg.PrimitiveType.@string, 14203945, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check2", XmlManagedMsg.PrimitiveType.@string, 14203946, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check3", XmlManagedMsg.PrimitiveType.@string, 14203947, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check4", XmlManagedMsg.PrimitiveType.@string, 14203948, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check5", XmlManagedMsg.PrimitiveType.@string, 14203949, false, false));
            fList.Add(new XmlManagedMsg.Fdef("resetAllPasswords", XmlManagedMsg.PrimitiveType.@string, 5470086, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check6", XmlManagedMsg.PrimitiveType.@string, 14203950, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check7", XmlManagedMsg.PrimitiveType.@string, 14203951, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check8", XmlManagedMsg.PrimitiveType.@string, 14203952, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check9", XmlManagedMsg.PrimitiveType.@string, 14203953, false, false));
            fList.Add(new XmlManagedMsg.Fdef("check10", XmlManagedMsg.PrimitiveType.@string, 4114727, false, false));
            fList.Add(new XmlManagedMsg.Fdef("doPostStage", XmlManagedMsg.PrimitiveType.@string, 5873139, false, false));

            return fList;
        }
        
        /// <summary>
        /// Every field in this class is an XML attribute, so each matching id answers only the
        /// xmlattribute and datamember kinds with new attribute objects. Other kinds, such as
        /// xmlelement, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;

            // Same dispatch as getFieldValue, but an unmatched id in a known case breaks out to
            // the final return null rather than returning inside the case.
            switch (index) {
                case 0:
                    if ((fieldId == 14203950U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14203951U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14203952U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14203953U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14203945U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14203946U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked after check2 because both ids end in 6; the attributes returned are
                    // the same as for every other field.
                    if ((fieldId == 5470086U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14203947U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked after check3 because both ids end in 7.
                    if ((fieldId == 4114727U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14203948U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14203949U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked after check5 because both ids end in 9.
                    if ((fieldId == 5873139U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached for ids that match no field, including every id ending in 4 and every
            // negative remainder.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call for datacontract, serializable or xmlroot,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIPostRecovery") {Namespace = "", IsNullable = false};
            }

            return null;
        }
        #endregion

        /// <summary>
        /// These public flags start false and are raised only by the matching setters here.
        /// getFieldValue returns them as its result, and because they are public fields, outside
        /// code can also clear or raise them directly.
        /// </summary>
        public bool check1FieldSpecified = false;

        public bool check2FieldSpecified = false;

        public bool check3FieldSpecified = false;

        public bool check4FieldSpecified = false;

        public bool check5FieldSpecified = false;

        /// <summary>
        /// Raised by the resetAllPasswords setter, and read by isresetAllPasswordsSet and by case 6
        /// of getFieldValue.
        /// </summary>
        public bool resetAllPasswordsFieldSpecified = false;

        public bool check6FieldSpecified = false;

        public bool check7FieldSpecified = false;

        public bool check8FieldSpecified = false;

        public bool check9FieldSpecified = false;

        public bool check10FieldSpecified = false;

        /// <summary>
        /// Raised by the doPostStage setter, and read by isdoPostStageSet and by case 9 of
        /// getFieldValue.
        /// </summary>
        public bool doPostStageFieldSpecified = false;
    }
}

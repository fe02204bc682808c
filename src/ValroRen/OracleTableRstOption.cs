/*
 * Defines OracleTableRstOption, a message with nine options: eight bool and one string, each
 * exposed as an XML attribute and a data member. Each property setter stores the value and also
 * raises the matching Specified flag, and getFieldValue reports that flag back, so a value counts
 * as present only after it has been assigned. The overridden methods form a lookup keyed by
 * integer field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then compare
 * the full id. getAllFields lists the same nine definitions in declaration order.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The XmlRoot name here must match the one getClassAttribute builds at runtime, so a change to
    /// either has to be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleTableRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class OracleTableRstOption : CSMessageBase {


        /// <summary>
        /// The bool backing field has no initializer, so this option reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeStoredProcedures {
            get {
                return this.includeStoredProceduresField;
            }
            // Assigning any value, even false, which equals the default, marks the field
            // specified. This property offers no way back to unspecified; only clearing the public
            // flag does that.
            set {
                this.includeStoredProceduresField = value;
                this.includeStoredProceduresFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what is assigned, so this reflects the flag and changes only through
        /// the includeStoredProcedures setter or the public flag field.
        /// </summary>
        public bool isincludeStoredProceduresSet
        {
            get
            {
                return includeStoredProceduresFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reads true by default, because includeGrantsField is initialized to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeGrants {
            get {
                return this.includeGrantsField;
            }
            // Also sets includeGrantsFieldSpecified, so getFieldValue returns true for this field
            // from then on.
            set {
                this.includeGrantsField = value;
                this.includeGrantsFieldSpecified = true;
            }
        }
        public bool isincludeGrantsSet
        {
            get
            {
                return includeGrantsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only string option, and the only one whose value can be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string additionalExportParameter {
            get {
                return this.additionalExportParameterField;
            }
            // Assigning null still raises the flag, so a specified field can carry a null string.
            set {
                this.additionalExportParameterField = value;
                this.additionalExportParameterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, as with the other is...Set properties.
        /// </summary>
        public bool isadditionalExportParameterSet
        {
            get
            {
                return additionalExportParameterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads true by default from its initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useDataPump {
            get {
                return this.useDataPumpField;
            }
            set {
                this.useDataPumpField = value;
                this.useDataPumpFieldSpecified = true;
            }
        }
        public bool isuseDataPumpSet
        {
            get
            {
                return useDataPumpFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reads false by default, because its backing field has no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useAdditionalExportParameters {
            get {
                return this.useAdditionalExportParametersField;
            }
            set {
                this.useAdditionalExportParametersField = value;
                this.useAdditionalExportParametersFieldSpecified = true;
            }
        }
        public bool isuseAdditionalExportParametersSet
        {
            get
            {
                return useAdditionalExportParametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads true by default from its initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeConstraints {
            get {
                return this.includeConstraintsField;
            }
            set {
                this.includeConstraintsField = value;
                this.includeConstraintsFieldSpecified = true;
            }
        }
        public bool isincludeConstraintsSet
        {
            get
            {
                return includeConstraintsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads true by default from its initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeIndexes {
            get {
                return this.includeIndexesField;
            }
            set {
                this.includeIndexesField = value;
                this.includeIndexesFieldSpecified = true;
            }
        }
        public bool isincludeIndexesSet
        {
            get
            {
                return includeIndexesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads true by default from its initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeTriggers {
            get {
                return this.includeTriggersField;
            }
            set {
                this.includeTriggersField = value;
                this.includeTriggersFieldSpecified = true;
            }
        }
        public bool isincludeTriggersSet
        {
            get
            {
                return includeTriggersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads false by default, because its backing field has no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreDependentTable {
            get {
                return this.restoreDependentTableField;
            }
            set {
                this.restoreDependentTableField = value;
                this.restoreDependentTableFieldSpecified = true;
            }
        }
        public bool isrestoreDependentTableSet
        {
            get
            {
                return restoreDependentTableFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Backing fields and flags follow. Each flag starts false, and each value keeps its
        /// initializer, or the type default, until a setter runs.
        /// </summary>
        private bool includeStoredProceduresField;

        public bool includeStoredProceduresFieldSpecified = false;

        private bool includeGrantsField = true;

        public bool includeGrantsFieldSpecified = false;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string additionalExportParameterField;

        public bool additionalExportParameterFieldSpecified = false;

        private bool useDataPumpField = true;

        public bool useDataPumpFieldSpecified = false;

        private bool useAdditionalExportParametersField;

        public bool useAdditionalExportParametersFieldSpecified = false;

        private bool includeConstraintsField = true;

        public bool includeConstraintsFieldSpecified = false;

        private bool includeIndexesField = true;

        public bool includeIndexesFieldSpecified = false;

        private bool includeTriggersField = true;

        public bool includeTriggersFieldSpecified = false;

        private bool restoreDependentTableField;

        public bool restoreDependentTableFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric class id that is stored here as a literal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleTableRstOption","ValroRen",207206840);
        }
        /// <summary>
        /// Picks a case by fieldId % 10 and then matches the exact id. For example, 2983327 % 10 is
        /// 7, which leads to the includeGrants check. On a match, fieldValue receives the current
        /// value, default included, and the return value is the Specified flag. A false return can
        /// therefore mean an unknown id or a known field that was never assigned. On no match,
        /// fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id never equals any listed id, so it returns false whichever case its
            // remainder reaches.
            switch (fieldId % 10) {
                case 0 :  // 0
                    // 13383470 % 10 is 0, so this id shares case 0 with the includeConstraints and
                    // includeIndexes ids, which also end in 0.
                    if (fieldId == 13383470) {  // 13383470, additionalExportParameterField
                        fieldValue = this.additionalExportParameter;
                        return this.additionalExportParameterFieldSpecified;
                    }
                    if (fieldId == 1310830) {  // 1310830, includeConstraintsField
                        fieldValue = this.includeConstraints;
                        return this.includeConstraintsFieldSpecified;
                    }
                    if (fieldId == 10649400) {  // 10649400, includeIndexesField
                        fieldValue = this.includeIndexes;
                        return this.includeIndexesFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three returns false without
                    // touching fieldValue.
                    return false;
                case 1 :  // 1
                    // 15413451 and 9433731 both end in 1, so they share this case.
                    if (fieldId == 15413451) {  // 15413451, includeStoredProceduresField
                        fieldValue = this.includeStoredProcedures;
                        return this.includeStoredProceduresFieldSpecified;
                    }
                    if (fieldId == 9433731) {  // 9433731, includeTriggersField
                        fieldValue = this.includeTriggers;
                        return this.includeTriggersFieldSpecified;
                    }
                    return false;
                case 5 :  // 5
                    // 2348605 % 10 is 5, and it is the only id in this case.
                    if (fieldId == 2348605) {  // 2348605, restoreDependentTableField
                        fieldValue = this.restoreDependentTable;
                        return this.restoreDependentTableFieldSpecified;
                    }
                    return false;
                case 6 :  // 6
                    if (fieldId == 16098796) {  // 16098796, useAdditionalExportParametersField
                        fieldValue = this.useAdditionalExportParameters;
                        return this.useAdditionalExportParametersFieldSpecified;
                    }
                    return false;
                case 7 :  // 7
                    if (fieldId == 2983327) {  // 2983327, includeGrantsField
                        fieldValue = this.includeGrants;
                        return this.includeGrantsFieldSpecified;
                    }
                    return false;
                case 9 :  // 9
                    if (fieldId == 16703449) {  // 16703449, useDataPumpField
                        fieldValue = this.useDataPump;
                        return this.useDataPumpFieldSpecified;
                    }
                    return false;
                // Remainders 2, 3, 4 and 8 have no fields, so ids ending in those digits, and ids
                // with a negative remainder, land here.
                default :
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. An unknown id is ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :  // 0
                    if (fieldId == 13383470) {  // 13383470, additionalExportParameterField
                        // The string cast accepts null, which is stored and still marks the field
                        // specified.
                        this.additionalExportParameter = (string)fieldValue;   
                    }
                    else if (fieldId == 1310830) {  // 1310830, includeConstraintsField
                        // Unboxing to bool throws when fieldValue is null or is not a boxed bool.
                        // In that case the property is not assigned and the flag stays as it was.
                        this.includeConstraints = (bool)fieldValue;    
                    }
                    else if (fieldId == 10649400) {  // 10649400, includeIndexesField
                        this.includeIndexes = (bool)fieldValue;    
                    }
                    break;
                case 1 :  // 1
                    if (fieldId == 15413451) {  // 15413451, includeStoredProceduresField
                        this.includeStoredProcedures = (bool)fieldValue;   
                    }
                    else if (fieldId == 9433731) {  // 9433731, includeTriggersField
                        this.includeTriggers = (bool)fieldValue;   
                    }
                    break;
                case 5 :  // 5
                    if (fieldId == 2348605) {  // 2348605, restoreDependentTableField
                        this.restoreDependentTable = (bool)fieldValue; 
                    }
                    break;
                case 6 :  // 6
                    if (fieldId == 16098796) {  // 16098796, useAdditionalExportParametersField
                        this.useAdditionalExportParameters = (bool)fieldValue; 
                    }
                    break;
                case 7 :  // 7
                    if (fieldId == 2983327) {  // 2983327, includeGrantsField
                        // The same unboxing rule applies: only a boxed bool is accepted.
                        this.includeGrants = (bool)fieldValue; }
                    break;
                case 9 :  // 9
                    if (fieldId == 16703449) {  // 16703449, useDataPumpField
                        this.useDataPump = (bool)fieldValue;   
                    }
                    break;
            }
            // No value reports whether an id was recognised. A caller that needs that must check
            // getFieldDef for null first.
            return;
        }
        /// <summary>
        /// Only the default branch exists, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
                default : 
                    return null;
            }
        }
        /// <summary>
        /// Names must match the property names exactly, case included. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeStoredProcedures" :
                    return 15413451;
                case "includeGrants" :
                    return 2983327;
                case "additionalExportParameter" :
                    return 13383470;
                case "useDataPump" :
                    return 16703449;
                case "useAdditionalExportParameters" :
                    return 16098796;
                case "includeConstraints" :
                    return 1310830;
                case "includeIndexes" :
                    return 10649400;
                case "includeTriggers" :
                    return 9433731;
                case "restoreDependentTable" :
                    return 2348605;
                // For example, passing the 0 returned here on to getFieldValue reaches case 0 (0 %
                // 10), matches none of the three ids there, and returns false.
                default : 
                    // Either an unknown field name, or a field name indicating an element or single instance of a repeating
                    // field - unsupported so no field to return
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type and the id, with both
        /// trailing arguments false for every field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :  // 0
                    if (fieldId == 13383470) {  // 13383470, additionalExportParameterField
                        // additionalExportParameter is the only field described as enumString; the
                        // other eight use enumBool.
                        return new Fdef("additionalExportParameter", PrimitiveType.enumString, 13383470, false, false);
                    }
                    if (fieldId == 1310830) {  // 1310830, includeConstraintsField
                        return new Fdef("includeConstraints", PrimitiveType.enumBool, 1310830, false, false);
                    }
                    if (fieldId == 10649400) {  // 10649400, includeIndexesField
                        return new Fdef("includeIndexes", PrimitiveType.enumBool, 10649400, false, false);
                    }
                    return null;
                case 1 :  // 1
                    if (fieldId == 15413451) {  // 15413451, includeStoredProceduresField
                        return new Fdef("includeStoredProcedures", PrimitiveType.enumBool, 15413451, false, false);
                    }
                    if (fieldId == 9433731) {  // 9433731, includeTriggersField
                        return new Fdef("includeTriggers", PrimitiveType.enumBool, 9433731, false, false);
                    }
                    return null;
                case 5 :  // 5
                    if (fieldId == 2348605) {  // 2348605, restoreDependentTableField
                        return new Fdef("restoreDependentTable", PrimitiveType.enumBool, 2348605, false, false);
                    }
                    return null;
                case 6 :  // 6
                    if (fieldId == 16098796) {  // 16098796, useAdditionalExportParametersField
                        return new Fdef("useAdditionalExportParameters", PrimitiveType.enumBool, 16098796, false, false);
                    }
                    return null;
                case 7 :  // 7
                    if (fieldId == 2983327) {  // 2983327, includeGrantsField
                        return new Fdef("includeGrants", PrimitiveType.enumBool, 2983327, false, false);
                    }
                    return null;
                case 9 :  // 9
                    if (fieldId == 16703449) {  // 16703449, useDataPumpField
                        return new Fdef("useDataPump", PrimitiveType.enumBool, 16703449, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order. The
        /// entries repeat the arguments used in getFieldDef, so a change to a field's name, type or
        /// id must also be made there, in getNameToFieldId, and in the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.enumBool, 15413451, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.enumBool, 2983327, false, false));
            result.Add(new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.enumString, 13383470, false, false));
            result.Add(new XmlManagedMsg.Fdef("useDataPump", XmlManagedMsg.PrimitiveType.enumBool, 16703449, false, false));
            result.Add(new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.enumBool, 16098796, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.enumBool, 1310830, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.enumBool, 10649400, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.enumBool, 9433731, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.enumBool, 2348605, false, false));
            return result;
        }

        /// <summary>
        /// Every known field answers enumXmlAttribute with a new XmlAttributeAttribute and
        /// enumIMWSDataMember with a new IMWSDataMember, and gives null for any other kind. An
        /// unknown id breaks out of its case and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :  // 0
                    if (fieldId == 13383470) {  // 13383470, additionalExportParameterField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 1310830) {  // 1310830, includeConstraintsField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 10649400) {  // 10649400, includeIndexesField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    // An id ending in 0 that is none of the three listed breaks here and reaches
                    // the final null.
                    break;
                case 1 :  // 1
                    if (fieldId == 15413451) {  // 15413451, includeStoredProceduresField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 9433731) {  // 9433731, includeTriggersField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 5 :  // 5
                    if (fieldId == 2348605) {  // 2348605, restoreDependentTableField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 6 :  // 6
                    if (fieldId == 16098796) {  // 16098796, useAdditionalExportParametersField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 7 :  // 7
                    if (fieldId == 2983327) {  // 2983327, includeGrantsField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 9 :  // 9
                    if (fieldId == 16703449) {  // 16703449, useDataPumpField
                        switch (attributeName) {
                            case AttributeEnum.enumXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.enumIMWSDataMember: return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
            }
            // Also reached for remainders with no case, such as ids ending in 2, 3, 4 or 8.
            return null;
        }

        /// <summary>
        /// Same shape as OracleRstOption.getClassAttribute; only the XmlRoot element name differs.
        /// It builds a new attribute per call and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.enumIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.enumSerializable: return new System.SerializableAttribute();
                case AttributeEnum.enumXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleTableRstOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    } // TMMsg_OracleTableRstOption
} // ValroRen

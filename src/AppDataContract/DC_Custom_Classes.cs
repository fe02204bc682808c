/*
 * Defines three message types: a runbook custom-step request, its response, and an anomaly record.
 * Each can be driven by standard XML and data-contract serialization attributes, and also through
 * an id-keyed field table exposed by the CSMessageBase overrides. Every public property writes a
 * private backing field and sets a matching public Specified flag, so readers can tell an assigned
 * value from a default one. The overrides share one scheme. A numeric field id is bucketed by
 * fieldId % 10, then matched exactly, to select the property to read, write, describe or annotate.
 * getNameToFieldId maps property names to those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Request that wraps a single RunbookStepInfo and serializes as the root element
    /// App_RunbookCustomStepReq with an empty namespace. Its only field id is 16220590, and every
    /// id-keyed override in this class handles just that id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RunbookCustomStepReq", Namespace="", IsNullable=false, ElementName = "App_RunbookCustomStepReq")]
    [System.Runtime.Serialization.DataContract()]
    public  class RunbookCustomStepReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for runbookStepInfo. It stays null until something is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private RunbookStepInfo runbookStepInfoField;

        /// <summary>
        /// Becomes true on the first assignment through the runbookStepInfo setter, even when null
        /// is assigned. Nothing in this class ever resets it. Because it is a public field, a
        /// caller can clear it directly to mark the value as absent again.
        /// </summary>
        public bool runbookStepInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            set {
                this.runbookStepInfoField = value;
                // The flag is raised after the value is stored so the two stay paired.
                // setFieldValue also goes through this setter, so a value written by id counts as
                // specified too.
                runbookStepInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter below is empty, so assigning to this
        /// property is silently ignored and cannot change the flag.
        /// </summary>
        public bool isrunbookStepInfoSet {
            get {
                return this.runbookStepInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed numeric identifier.
        /// The name and namespace strings are literals, so they must be edited by hand if the class
        /// is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string _attr = "RunbookCustomStepReq";
            string _namespace = "AppDataContract";
            Int32 md5_name = 518449677;

            return new XmlManagedMsg.Cdef(_attr, _namespace, md5_name);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as assigned.
        /// For an id this class does not know, it returns false and leaves fieldValue exactly as
        /// the caller passed it. Callers should therefore check the return value before trusting
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // The id is bucketed by its last decimal digit before the exact comparison: 16220590 %
            // 10 = 0, so it lands in case 0. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            int tmp = fieldId % 10; //mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        // When the step info is null, the caller still receives a usable empty
                        // RunbookStepInfo. The false return marks it as not supplied, even if null
                        // was assigned explicitly and the flag is true.
                        if (runbookStepInfo == null) {
                            fieldValue = new RunbookStepInfo();
                            return false;
                        } else {
                            fieldValue = runbookStepInfo;
                            // For a non-null value the result follows the flag. A value present
                            // while the flag was cleared by hand therefore reports false.
                            return runbookStepInfoFieldSpecified;
                        }
                    }
                    
                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised as a
        /// side effect. The reference cast throws InvalidCastException if fieldValue is some other
        /// type. A null fieldValue passes the cast and stores null with the flag set. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            int tmp = fieldId % 10; // mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        runbookStepInfo = (RunbookStepInfo) fieldValue;
                        break;
                    }
                    
                    break;
                }
            }
        }

        /// <summary>
        /// Hands out a fresh element object for list-typed fields. This class has no list field, so
        /// every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {

            int tmp = fieldId % 10; // mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    break;
                }
            }

            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Any other
        /// name, including null, falls through to 0, which no field here uses as an id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
                
            switch(fieldName) {
            
                case "runbookStepInfo" : { return 16220590; }
            
            }
            
            return 0;
        }

        /// <summary>
        /// Describes one field by id as an Fdef with its name, primitive kind and id. The same Fdef
        /// arguments are repeated in getAllFields, so a change here must be mirrored there. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {

            int tmp = fieldId % 10;

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        return new Fdef("runbookStepInfo", PrimitiveType.mw_complex, 16220590, false, false);
                    }
                    
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> myList = new System.Collections.Generic.List<Fdef>();

            myList.Add(new Fdef("runbookStepInfo", PrimitiveType.mw_complex, 16220590, false, false));

            return myList;
        }

        /// <summary>
        /// Rebuilds, per call, the attribute instances that describe the property for the given id.
        /// For runbookStepInfo these are an unqualified XmlElementAttribute or an IMWSDataMember.
        /// Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int tmp = fieldId % 10;

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns new attribute instances standing for the class: IMWSDataContract, Serializable,
        /// or an XmlRootAttribute. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {return new XmlManagedMsg.IMWSDataContract() {  }; }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {return new System.SerializableAttribute() {  }; }

                // The root name, empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class. Both places use the same literal and must be kept in
                // step.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepReq") { Namespace="", IsNullable=false}; }

                default : return null;

            }
    }

    }

        
    
    /// <summary>
    /// Response to a custom step. It returns the step info together with warning and error codes
    /// and messages. The four scalars serialize as XML attributes of App_RunbookCustomStepResp, and
    /// the step info as a child element. Its field ids fall into buckets 0, 3 and 7 of fieldId %
    /// 10.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RunbookCustomStepResp", Namespace="", IsNullable=false, ElementName = "App_RunbookCustomStepResp")]
    [System.Runtime.Serialization.DataContract()]
    public  class RunbookCustomStepResp : CSMessageBase {
        
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private RunbookStepInfo runbookStepInfoField;

        /// <summary>
        /// Each flag pairs with the backing field of the same stem and only becomes true through
        /// its property setter. The ints default to 0 and the strings to null, so without these
        /// flags an unset errorCode and an explicit 0 would look the same.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool runbookStepInfoFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, like the
        /// other three scalar fields of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Assigning 0 still marks the code as specified. This is what lets getFieldValue
                // report an explicit zero as present.
                warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property in this file, the setter is empty, so assignments are
        /// ignored.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so iserrorMessageSet can be true while
                // errorMessage is null.
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            set {
                this.runbookStepInfoField = value;
                runbookStepInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookStepInfoSet {
            get {
                return this.runbookStepInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the request's getClassDef, with this class's own name and identifier
        /// literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string _attr = "RunbookCustomStepResp";
            string _namespace = "AppDataContract";
            Int32 md5_name = 519460929;

            return new XmlManagedMsg.Cdef(_attr, _namespace, md5_name);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // Worked bucketing: 16220590 % 10 = 0 selects case 0. 5022633 and 10268693 both end in
            // 3, so case 3 tests them one after the other. 12053727 and 6447307 both end in 7 and
            // share case 7. Digits with no case return false.
            int tmp = fieldId % 10; //mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        if (runbookStepInfo == null) {
                            fieldValue = new RunbookStepInfo();
                            return false;
                        } else {
                            fieldValue = runbookStepInfo;
                            return runbookStepInfoFieldSpecified;
                        }
                    }
                    
                    break;
                }

                // For the value-typed codes, fieldValue always receives a boxed int. An unassigned
                // code therefore comes back as 0 together with false.
                case 3 : {
                    
                    if (fieldId == 5022633) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    
                    break;
                }

                // For the string messages, an unassigned message comes back as null with false. An
                // explicitly assigned null comes back as null with true.
                case 7 : {
                    
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    
                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, so each write raises the matching Specified
        /// flag. The (int) cast is an unboxing conversion and needs a boxed int exactly: a boxed
        /// long or short throws InvalidCastException, and null throws NullReferenceException. The
        /// (string) casts accept null and store it.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            int tmp = fieldId % 10; // mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        runbookStepInfo = (RunbookStepInfo) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 3 : {
                    
                    if (fieldId == 5022633) {
                        // Example: passing (object)5 stores 5 and sets warningCodeFieldSpecified.
                        // Passing (object)5L throws before anything is stored.
                        warningCode = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 7 : {
                    
                    if (fieldId == 12053727) {
                        errorMessage = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 6447307) {
                        warningMessage = (string) fieldValue;
                        break;
                    }
                    
                    break;
                }
            }
        }

        /// <summary>
        /// This class has no list field either, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {

            int tmp = fieldId % 10; // mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    break;
                }
            }

            return null;
        }


        /// <summary>
        /// Each name must match a property name exactly. The ids returned here are the same
        /// literals tested in the bucketed switches above.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
                
            switch(fieldName) {
            
                case "warningCode" : { return 5022633; }
            
                case "errorMessage" : { return 12053727; }
            
                case "errorCode" : { return 10268693; }
            
                case "warningMessage" : { return 6447307; }
            
                case "runbookStepInfo" : { return 16220590; }
            
            }
            
            return 0;
        }

        /// <summary>
        /// The two message fields use different string kinds: errorMessage is mw_string and
        /// warningMessage is mw_ustring. getAllFields repeats the same choice.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {

            int tmp = fieldId % 10;

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        return new Fdef("runbookStepInfo", PrimitiveType.mw_complex, 16220590, false, false);
                    }
                    
                    break;
                }

                case 3 : {
                    
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.mw_int32, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.mw_int32, 10268693, false, false);
                    }
                    
                    break;
                }

                case 7 : {
                    
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.mw_string, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", PrimitiveType.mw_ustring, 6447307, false, false);
                    }
                    
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Lists the fields in the order the backing fields are declared, with runbookStepInfo
        /// last. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> myList = new System.Collections.Generic.List<Fdef>();

            myList.Add(new Fdef("warningCode", PrimitiveType.mw_int32, 5022633, false, false));
            myList.Add(new Fdef("errorMessage", PrimitiveType.mw_string, 12053727, false, false));
            myList.Add(new Fdef("errorCode", PrimitiveType.mw_int32, 10268693, false, false));
            myList.Add(new Fdef("warningMessage", PrimitiveType.mw_ustring, 6447307, false, false));
            myList.Add(new Fdef("runbookStepInfo", PrimitiveType.mw_complex, 16220590, false, false));

            return myList;
        }

        /// <summary>
        /// The scalar fields report XmlAttribute where runbookStepInfo reports XmlElement. Asking a
        /// scalar field for XmlElement, or runbookStepInfo for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int tmp = fieldId % 10;

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 16220590) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 3 : {
                    
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 7 : {
                    
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute literal must match the
        /// App_RunbookCustomStepResp declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {return new XmlManagedMsg.IMWSDataContract() {  }; }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {return new System.SerializableAttribute() {  }; }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepResp") { Namespace="", IsNullable=false}; }

                default : return null;

            }
    }

    }

        
    
    /// <summary>
    /// Anomaly record holding severity, type, time, current count, threshold, forecasted value, a
    /// description and a list of IDAEntity items. The scalars serialize as XML attributes and the
    /// list as repeated idaList elements under App_AnomalyDetails. Its ids use buckets 0, 1, 2, 4,
    /// 5, 6 and 9, with type and forecasted sharing bucket 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_AnomalyDetails", Namespace="", IsNullable=false, ElementName = "App_AnomalyDetails")]
    [System.Runtime.Serialization.DataContract()]
    public  class AnomalyDetails : CSMessageBase {
        
        private AnomalySeverityLevel severityLevelField;

        private double currentCountField;

        /// <summary>
        /// Null until a list is assigned. getFieldValue substitutes an empty list instead of
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> idaListField;

        private string descriptionField;

        private double thresholdField;

        private long timeField;

        private AnomalyTypes typeField;

        private double forecastedField;

        /// <summary>
        /// Same pairing rule as the other classes: each flag turns true only through its own
        /// property setter. For the doubles, long and enums, that flag is the only way to tell an
        /// explicit zero or first enum member from an unset value.
        /// </summary>
        public bool severityLevelFieldSpecified = false;

        public bool currentCountFieldSpecified = false;

        public bool idaListFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool thresholdFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool forecastedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AnomalySeverityLevel severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
                severityLevelFieldSpecified = true;
            }
        }
        
        public bool isseverityLevelSet {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double currentCount {
            get {
                return this.currentCountField;
            }
            set {
                this.currentCountField = value;
                currentCountFieldSpecified = true;
            }
        }
        
        public bool iscurrentCountSet {
            get {
                return this.currentCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement on a List with no XmlArray wrapper makes XmlSerializer write each item as
        /// its own idaList element directly under the root. ListAttribute records the item type
        /// name for the id-keyed path.
        /// </summary>
        [System.Xml.Serialization.XmlElement("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> idaList {
            get {
                return this.idaListField;
            }
            set {
                // Replacing the list raises the flag, but adding items to the list returned by the
                // getter does not. If no list was ever assigned, the getter returns null.
                this.idaListField = value;
                idaListFieldSpecified = true;
            }
        }
        
        public bool isidaListSet {
            get {
                return this.idaListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                thresholdFieldSpecified = true;
            }
        }
        
        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                // time is a plain long. getFieldDef and getAllFields describe it as mw_int64.
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AnomalyTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double forecasted {
            get {
                return this.forecastedField;
            }
            set {
                this.forecastedField = value;
                forecastedFieldSpecified = true;
            }
        }
        
        public bool isforecastedSet {
            get {
                return this.forecastedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's name and identifier literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string _attr = "AnomalyDetails";
            string _namespace = "AppDataContract";
            Int32 md5_name = 506871263;

            return new XmlManagedMsg.Cdef(_attr, _namespace, md5_name);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // Worked bucketing: type 3575610 and forecasted 8864730 both end in 0 and are tested
            // in turn in case 0. time 3560141 → 1, currentCount 75542 → 2, idaList 9304164 → 4,
            // threshold 14804075 → 5, description 3507196 → 6, and severityLevel 5697159 → 9. Ids
            // ending in 3, 7 or 8 match nothing and return false.
            int tmp = fieldId % 10; //mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 3575610) {
                        // The enum value is boxed as AnomalyTypes. A caller comparing against a
                        // boxed int will not see equality through object.Equals.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 8864730) {
                        fieldValue = forecasted;
                        return forecastedFieldSpecified;
                    }
                    
                    break;
                }

                case 1 : {
                    
                    if (fieldId == 3560141) {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    
                    break;
                }

                case 2 : {
                    
                    if (fieldId == 75542) {
                        fieldValue = currentCount;
                        return currentCountFieldSpecified;
                    }
                    
                    break;
                }

                case 4 : {
                    
                    if (fieldId == 9304164) {
                        // A null list yields a new empty list with false. That empty list is not
                        // stored back, so items added to it by the caller never reach this object.
                        if (idaList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                            return false;
                        } else {
                            fieldValue = idaList;
                            return idaListFieldSpecified;
                        }
                    }
                    
                    break;
                }

                case 5 : {
                    
                    if (fieldId == 14804075) {
                        fieldValue = threshold;
                        return thresholdFieldSpecified;
                    }
                    
                    break;
                }

                case 6 : {
                    
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    
                    break;
                }

                case 9 : {
                    
                    if (fieldId == 5697159) {
                        fieldValue = severityLevel;
                        return severityLevelFieldSpecified;
                    }
                    
                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, raising each Specified flag. The (double) and
        /// (long) casts are unboxing conversions, so the boxed type must match exactly. Passing
        /// (object)5 for threshold throws InvalidCastException; (object)5.0 is required. Likewise,
        /// time needs a boxed long, not a boxed int.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            int tmp = fieldId % 10; // mod with 10.

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 3575610) {
                        type = (AnomalyTypes) fieldValue;
                        break;
                    }
                    if (fieldId == 8864730) {
                        forecasted = (double) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 1 : {
                    
                    if (fieldId == 3560141) {
                        time = (long) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 2 : {
                    
                    if (fieldId == 75542) {
                        currentCount = (double) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 4 : {
                    
                    if (fieldId == 9304164) {
                        // The list is stored by reference, not copied. Later changes the caller
                        // makes to the same list object show through this message.
                        idaList = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 5 : {
                    
                    if (fieldId == 14804075) {
                        threshold = (double) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 6 : {
                    
                    if (fieldId == 3507196) {
                        description = (string) fieldValue;
                        break;
                    }
                    
                    break;
                }

                case 9 : {
                    
                    if (fieldId == 5697159) {
                        severityLevel = (AnomalySeverityLevel) fieldValue;
                        break;
                    }
                    
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new IDAEntity on each call for idaList, the only list field here. Every other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {

            int tmp = fieldId % 10; // mod with 10.

            switch(tmp) {
                case 4 : {
                    
                    if (fieldId == 9304164) {
                        return new CvEntitiesDataContract.IDAEntity();
                    }
                    
                    break;
                }
            }

            return null;
        }


        /// <summary>
        /// Names map to the same id literals used by the bucketed switches. An unknown name returns
        /// 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
                
            switch(fieldName) {
            
                case "severityLevel" : { return 5697159; }
            
                case "currentCount" : { return 75542; }
            
                case "idaList" : { return 9304164; }
            
                case "description" : { return 3507196; }
            
                case "threshold" : { return 14804075; }
            
                case "time" : { return 3560141; }
            
                case "type" : { return 3575610; }
            
                case "forecasted" : { return 8864730; }
            
            }
            
            return 0;
        }

        /// <summary>
        /// In these Fdefs the fourth constructor argument is true only for idaList, the one list
        /// field. The fifth is true only for severityLevel and type, the two enum-typed fields.
        /// description is described as mw_ustring.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {

            int tmp = fieldId % 10;

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.mw_enum, 3575610, false, true);
                    }
                    if (fieldId == 8864730) {
                        return new Fdef("forecasted", PrimitiveType.mw_double, 8864730, false, false);
                    }
                    
                    break;
                }

                case 1 : {
                    
                    if (fieldId == 3560141) {
                        return new Fdef("time", PrimitiveType.mw_int64, 3560141, false, false);
                    }
                    
                    break;
                }

                case 2 : {
                    
                    if (fieldId == 75542) {
                        return new Fdef("currentCount", PrimitiveType.mw_double, 75542, false, false);
                    }
                    
                    break;
                }

                case 4 : {
                    
                    if (fieldId == 9304164) {
                        return new Fdef("idaList", PrimitiveType.mw_complex, 9304164, true, false);
                    }
                    
                    break;
                }

                case 5 : {
                    
                    if (fieldId == 14804075) {
                        return new Fdef("threshold", PrimitiveType.mw_double, 14804075, false, false);
                    }
                    
                    break;
                }

                case 6 : {
                    
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.mw_ustring, 3507196, false, false);
                    }
                    
                    break;
                }

                case 9 : {
                    
                    if (fieldId == 5697159) {
                        return new Fdef("severityLevel", PrimitiveType.mw_enum, 5697159, false, true);
                    }
                    
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// The order here puts idaList last, although it is declared third among the backing
        /// fields. Code that walks this list sees severityLevel, currentCount, description,
        /// threshold, time, type, forecasted, then idaList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> myList = new System.Collections.Generic.List<Fdef>();

            myList.Add(new Fdef("severityLevel", PrimitiveType.mw_enum, 5697159, false, true));
            myList.Add(new Fdef("currentCount", PrimitiveType.mw_double, 75542, false, false));
            myList.Add(new Fdef("description", PrimitiveType.mw_ustring, 3507196, false, false));
            myList.Add(new Fdef("threshold", PrimitiveType.mw_double, 14804075, false, false));
            myList.Add(new Fdef("time", PrimitiveType.mw_int64, 3560141, false, false));
            myList.Add(new Fdef("type", PrimitiveType.mw_enum, 3575610, false, true));
            myList.Add(new Fdef("forecasted", PrimitiveType.mw_double, 8864730, false, false));
            myList.Add(new Fdef("idaList", PrimitiveType.mw_complex, 9304164, true, false));

            return myList;
        }

        /// <summary>
        /// idaList is the only field that answers XmlElement and ListAttribute. Every other field
        /// answers XmlAttribute and IMWSDataMember, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int tmp = fieldId % 10;

            switch(tmp) {
                case 0 : {
                    
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    if (fieldId == 8864730) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 1 : {
                    
                    if (fieldId == 3560141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 2 : {
                    
                    if (fieldId == 75542) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 4 : {
                    
                    if (fieldId == 9304164) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute("idaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute : { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity") { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 5 : {
                    
                    if (fieldId == 14804075) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 6 : {
                    
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }

                case 9 : {
                    
                    if (fieldId == 5697159) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember() { }; }
                            
                            default : return null;

                        }
                    }
                    
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute literal must match the
        /// App_AnomalyDetails declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {return new XmlManagedMsg.IMWSDataContract() {  }; }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {return new System.SerializableAttribute() {  }; }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {return new System.Xml.Serialization.XmlRootAttribute("App_AnomalyDetails") { Namespace="", IsNullable=false}; }

                default : return null;

            }
    }

    }

        
}

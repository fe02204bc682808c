/*
 * Defines three message types that can be serialized through their XML and data-contract
 * attributes, or read and written by integer field id through the methods they override from
 * CSMessageBase. Each property setter stores its value and raises a matching public
 * *FieldSpecified flag, so a field counts as present once it has been assigned, even when the
 * value assigned is null. Callers map a name to an id with getNameToFieldId, describe fields with
 * getFieldDef or getAllFields, and read or write values with getFieldValue or setFieldValue. Each
 * id-based method first switches on the id's last digit and then compares the exact id.
 * PlanRuleApplicableEntitiesList holds a list of PlanRuleApplicableEntity, and its
 * getElementInstance creates new entries for that list. IdType carries an integer and a string as
 * XML attributes.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Nine reference-typed fields, eight of type IdName and one of type PlanEntityRuleInfo,
    /// written as unqualified child elements under the root element
    /// CVModels_PlanRuleApplicableEntity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanRuleApplicableEntity : CSMessageBase {
        
        /// <summary>
        /// Stays null and unflagged until the instance setter runs; no constructor here fills it
        /// in.
        /// </summary>
        private IdName instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // The flag is raised even when value is null, so an assignment of null still counts as
            // set for isinstanceSet.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified=true;
            }
            
        }

        /// <summary>
        /// Reports instanceFieldSpecified. The empty setter discards whatever is assigned, so
        /// assigning false does not clear the flag; clearing it means writing
        /// instanceFieldSpecified directly.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Follows the same pattern as instance: the setter raises subclientFieldSpecified and
        /// issubclientSet reports it without being writable in effect.
        /// </summary>
        private IdName subclientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified=true;
            }
            
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Follows the same store-and-flag pattern; its id, 13916226, is the only one that lands in
        /// case 6 of the dispatch switches.
        /// </summary>
        private IdName currentPlanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName currentPlan {
            get {
                return this.currentPlanField;
            }
            set {
                this.currentPlanField = value;
                this.currentPlanFieldSpecified=true;
            }
            
        }

        public bool iscurrentPlanSet {
            get {
                return this.currentPlanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Follows the same store-and-flag pattern; its id, 12325083, ends in 3 and has case 3 to
        /// itself.
        /// </summary>
        private IdName apptypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName apptype {
            get {
                return this.apptypeField;
            }
            set {
                this.apptypeField = value;
                this.apptypeFieldSpecified=true;
            }
            
        }

        public bool isapptypeSet {
            get {
                return this.apptypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its id, 2324660, is the only one here ending in 0. That case 0 is also where an
        /// unknown-name id of 0 from getNameToFieldId ends up and then fails the exact comparison.
        /// </summary>
        private IdName evaluatedPlanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName evaluatedPlan {
            get {
                return this.evaluatedPlanField;
            }
            set {
                this.evaluatedPlanField = value;
                this.evaluatedPlanFieldSpecified=true;
            }
            
        }

        public bool isevaluatedPlanSet {
            get {
                return this.evaluatedPlanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Follows the same store-and-flag pattern; its id, 13195104, ends in 4.
        /// </summary>
        private IdName backupsetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified=true;
            }
            
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Shares case 9 of the dispatch switches with instance, subclient and workload, because
        /// all four ids end in 9.
        /// </summary>
        private IdName clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified=true;
            }
            
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Also falls in case 9 (2005879 % 10 = 9) and is the last of the four exact comparisons
        /// tried there.
        /// </summary>
        private IdName workloadField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified=true;
            }
            
        }

        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only field not typed IdName. getFieldValue therefore returns a fresh
        /// PlanEntityRuleInfo when it is null, and setFieldValue casts to PlanEntityRuleInfo.
        /// </summary>
        private PlanEntityRuleInfo ruleDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleInfo ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            set {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified=true;
            }
            
        }

        public bool isruleDetailsSet {
            get {
                return this.ruleDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("PlanRuleApplicableEntity","PrireVio",2023098471));
        }

        /// <summary>
        /// Uses the id's last digit to pick a case, then compares the exact id. For example,
        /// 13195104 % 10 = 4 selects case 4, and the exact match returns backupset. It returns true
        /// only when the field is non-null and its flag is raised. For a null field it stores a new
        /// empty object of the field's type and returns false, so a caller that matched an id never
        /// gets null back. Ids that match no field leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 2324660)) {
                            // The null test comes before the flag. A field explicitly set to null
                            // therefore reads as absent here, even though isevaluatedPlanSet
                            // reports true.
                            if ((this.evaluatedPlan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.evaluatedPlan;
                            return this.evaluatedPlanFieldSpecified;
                }
                else {
                    return false;
                }
                case 3:
                if ((fieldId == 12325083)) {
                            if ((this.apptype == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.apptype;
                            return this.apptypeFieldSpecified;
                }
                else {
                    return false;
                }
                case 4:
                if ((fieldId == 13195104)) {
                            if ((this.backupset == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                }
                else {
                    return false;
                }
                case 6:
                if ((fieldId == 13916226)) {
                            if ((this.currentPlan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.currentPlan;
                            return this.currentPlanFieldSpecified;
                }
                else {
                    return false;
                }
                case 8:
                if ((fieldId == 3104678)) {
                            if ((this.ruleDetails == null)) {
                                fieldValue = new PlanEntityRuleInfo();
                                return false;
                            }
                            fieldValue = this.ruleDetails;
                            return this.ruleDetailsFieldSpecified;
                }
                else {
                    return false;
                }
                // Four ids share this remainder: 1479829, 14483979, 1242059 and 2005879 all end in
                // 9. They are told apart only by the exact comparisons that follow, tried in this
                // order.
                case 9:
                if ((fieldId == 1479829)) {
                            if ((this.instance == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                }
                else if ((fieldId == 14483979)) {
                            if ((this.subclient == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                }
                else if ((fieldId == 1242059)) {
                            if ((this.client == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                }
                else if ((fieldId == 2005879)) {
                            if ((this.workload == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // Reached for remainders that have no case (1, 2, 5, 7) and for negative ids, whose C#
            // remainder is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the matching flag is raised. Passing null sets the field to null yet still flags it. An
        /// object of another type throws InvalidCastException. An id that matches no field is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 2324660)) {
                    this.evaluatedPlan = ((IdName)(fieldValue));
                }
                break;
                case 3:
                if ((fieldId == 12325083)) {
                    this.apptype = ((IdName)(fieldValue));
                }
                break;
                case 4:
                if ((fieldId == 13195104)) {
                    this.backupset = ((IdName)(fieldValue));
                }
                break;
                case 6:
                if ((fieldId == 13916226)) {
                    this.currentPlan = ((IdName)(fieldValue));
                }
                break;
                case 8:
                if ((fieldId == 3104678)) {
                    this.ruleDetails = ((PlanEntityRuleInfo)(fieldValue));
                }
                break;
                // As in getFieldValue, the four case-9 ids are separated by exact comparison.
                // Adding a field whose id ends in 9 means adding another branch here and in each
                // of the other dispatch methods.
                case 9:
                if ((fieldId == 1479829)) {
                    this.instance = ((IdName)(fieldValue));
                }
                else if ((fieldId == 14483979)) {
                    this.subclient = ((IdName)(fieldValue));
                }
                else if ((fieldId == 1242059)) {
                    this.client = ((IdName)(fieldValue));
                }
                else if ((fieldId == 2005879)) {
                    this.workload = ((IdName)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Compares names exactly and case-sensitively, in declaration order. An unknown name
        /// returns 0. Passing 0 on is harmless: 0 % 10 = 0 reaches case 0, fails the exact
        /// comparison, and yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "instance")) {
                return 1479829;
            }
            else if ((fieldName == "subclient")) {
                return 14483979;
            }
            else if ((fieldName == "currentPlan")) {
                return 13916226;
            }
            else if ((fieldName == "apptype")) {
                return 12325083;
            }
            else if ((fieldName == "evaluatedPlan")) {
                return 2324660;
            }
            else if ((fieldName == "backupset")) {
                return 13195104;
            }
            else if ((fieldName == "client")) {
                return 1242059;
            }
            else if ((fieldName == "workload")) {
                return 2005879;
            }
            else if ((fieldName == "ruleDetails")) {
                return 3104678;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the name, PrimitiveType.Id, the id and two false flags. The
        /// first of those flags is true only for the list field in PlanRuleApplicableEntitiesList.
        /// Unknown ids, including those whose remainder has a case, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 2324660)) {
                    return (new XmlManagedMsg.Fdef("evaluatedPlan",XmlManagedMsg.PrimitiveType.Id,2324660,false,false));
                }
                return null;
                case 3:
                if ((fieldId == 12325083)) {
                    return (new XmlManagedMsg.Fdef("apptype",XmlManagedMsg.PrimitiveType.Id,12325083,false,false));
                }
                return null;
                case 4:
                if ((fieldId == 13195104)) {
                    return (new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.Id,13195104,false,false));
                }
                return null;
                case 6:
                if ((fieldId == 13916226)) {
                    return (new XmlManagedMsg.Fdef("currentPlan",XmlManagedMsg.PrimitiveType.Id,13916226,false,false));
                }
                return null;
                case 8:
                if ((fieldId == 3104678)) {
                    return (new XmlManagedMsg.Fdef("ruleDetails",XmlManagedMsg.PrimitiveType.Id,3104678,false,false));
                }
                return null;
                case 9:
                if ((fieldId == 1479829)) {
                    return (new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.Id,1479829,false,false));
                }
                else if ((fieldId == 14483979)) {
                    return (new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.Id,14483979,false,false));
                }
                else if ((fieldId == 1242059)) {
                    return (new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Id,1242059,false,false));
                }
                else if ((fieldId == 2005879)) {
                    return (new XmlManagedMsg.Fdef("workload",XmlManagedMsg.PrimitiveType.Id,2005879,false,false));
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the fields in declaration order. Its entries must
        /// stay in step with getFieldDef, getNameToFieldId and both value methods whenever a field
        /// is added or renamed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.Id,1479829,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.Id,14483979,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("currentPlan",XmlManagedMsg.PrimitiveType.Id,13916226,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("apptype",XmlManagedMsg.PrimitiveType.Id,12325083,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("evaluatedPlan",XmlManagedMsg.PrimitiveType.Id,2324660,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.Id,13195104,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Id,1242059,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("workload",XmlManagedMsg.PrimitiveType.Id,2005879,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("ruleDetails",XmlManagedMsg.PrimitiveType.Id,3104678,false,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the field's declared attributes on request: an XmlElementAttribute with the
        /// Unqualified form, or an IMWSDataMember in place of DataMember. Any other attributeName
        /// for a known id leaves the inner if chain, breaks, and returns null, as an unknown id
        /// does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 2324660)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
                case 3:
                if ((fieldId == 12325083)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
                case 4:
                if ((fieldId == 13195104)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
                case 6:
                if ((fieldId == 13916226)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
                case 8:
                if ((fieldId == 3104678)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
                case 9:
                if ((fieldId == 1479829)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                else if ((fieldId == 14483979)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                else if ((fieldId == 1242059)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                else if ((fieldId == 2005879)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, answering the IMWSDataContract request in place of
        /// the DataContract attribute. The XmlRoot answer repeats the element name, the empty
        /// namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntity") {
                            Namespace = "", IsNullable = false});
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so code can set or clear presence without going through the
        /// property setters. They start false, and each is raised only by its property's setter.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool currentPlanFieldSpecified = false;

        public bool apptypeFieldSpecified = false;

        public bool evaluatedPlanFieldSpecified = false;

        public bool backupsetFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool workloadFieldSpecified = false;

        public bool ruleDetailsFieldSpecified = false;
    }
    
    /// <summary>
    /// Wraps a single list of PlanRuleApplicableEntity, written as repeated unqualified "entities"
    /// elements under the root element CVModels_PlanRuleApplicableEntitiesList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntitiesList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanRuleApplicableEntitiesList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no constructor creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<PlanRuleApplicableEntity> entitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanRuleApplicableEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanRuleApplicableEntity> entities {
            get {
                return this.entitiesField;
            }
            // Only assigning the list itself raises the flag. Adding items to a list obtained from
            // the getter leaves entitiesFieldSpecified unchanged.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified=true;
            }
            
        }

        /// <summary>
        /// Reports entitiesFieldSpecified; assignments to this property are discarded by its empty
        /// setter.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("PlanRuleApplicableEntitiesList","PrireVio",2013287811));
        }

        /// <summary>
        /// The only id, 11814849, ends in 9. When entities is null, a new empty list is handed back
        /// with false, so a matched caller always receives a list it can enumerate.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                if ((fieldId == 11814849)) {
                            if ((this.entities == null)) {
                                fieldValue = new System.Collections.Generic.List<PlanRuleApplicableEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                }
                else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The cast requires exactly List&lt;PlanRuleApplicableEntity&gt;; another list type throws
        /// InvalidCastException. A null value clears the field but still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                if ((fieldId == 11814849)) {
                    this.entities = ((System.Collections.Generic.List<PlanRuleApplicableEntity>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// For the entities id, returns a new, unflagged PlanRuleApplicableEntity on each call;
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                if ((fieldId == 11814849)) {
                    return new PlanRuleApplicableEntity();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "entities" maps to a field; any other name returns 0, which matches
        /// no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entities")) {
                return 11814849;
            }
            return 0;
        }

        /// <summary>
        /// The first boolean argument is true here, unlike every single-valued field in this
        /// namespace; the element type itself comes from getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                if ((fieldId == 11814849)) {
                    return (new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.Id,11814849,true,false));
                }
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.Id,11814849,true,false));
            return allFields;
        }

        /// <summary>
        /// Besides the XmlElement and IMWSDataMember answers, the ElementType request returns a
        /// ListAttribute carrying a type-name string for the list's items. Other requests return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                if ((fieldId == 11814849)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ElementType)) {
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanRuleApplicableEntity"));
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot answer naming
        /// CVModels_PlanRuleApplicableEntitiesList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntitiesList") {
                            Namespace = "", IsNullable = false});
            }
            return null;
        }

        public bool entitiesFieldSpecified = false;
    }
    
    /// <summary>
    /// Unlike the other two types, both members are written as XML attributes on the root element
    /// CVModels_IdType rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdType : CSMessageBase {
        
        /// <summary>
        /// An int that defaults to 0, so only idFieldSpecified tells an unset id apart from one
        /// explicitly set to 0.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Raises the flag for every assignment, including 0.
            set {
                this.idField = value;
                this.idFieldSpecified=true;
            }
            
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Null until assigned; the setter flags it even when null is assigned.
        /// </summary>
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified=true;
            }
            
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor with the class name, the namespace string and a fixed numeric
        /// class id, like the other two types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("IdType","PrireVio",2017130261));
        }

        /// <summary>
        /// Has no null substitution: id is always boxed and returned, and type may come back as
        /// null alongside its flag. Dispatch still uses the last digit: 3355 % 10 = 5 reaches id,
        /// and 3575610 % 10 = 0 reaches type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                else {
                    return false;
                }
                case 5:
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. A null type is accepted
        /// and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                }
                break;
                case 5:
                if ((fieldId == 3355)) {
                    this.id = ((int)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "id" or "type"; anything else returns 0. 0 then reaches
        /// case 0 in the dispatch methods and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "id")) {
                return 3355;
            }
            else if ((fieldName == "type")) {
                return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Reports Integer for id and String for type, where the other two types report Id for
        /// every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 3575610)) {
                    return (new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false));
                }
                return null;
                case 5:
                if ((fieldId == 3355)) {
                    return (new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Integer,3355,false,false));
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists id before type, in declaration order, each time as a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Integer,3355,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false));
            return allFields;
        }

        /// <summary>
        /// These fields answer XmlAttribute rather than XmlElement, so an XmlElement request for
        /// either id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                if ((fieldId == 3575610)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
                case 5:
                if ((fieldId == 3355)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot answer naming CVModels_IdType.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_IdType") {
                            Namespace = "", IsNullable = false});
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, raised only by the id and type setters and read by getFieldValue
        /// and the is*Set properties. Writing them directly changes what counts as set without
        /// touching the values.
        /// </summary>
        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;
    }
}

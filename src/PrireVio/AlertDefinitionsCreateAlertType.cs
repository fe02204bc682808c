/*
 * Holds two strings, criteria and category, one NotificationCriteriaOptions object, and two lists,
 * one of AlertCriteriaIdName and one of AlertDefinitionsCriteriaParams. Each property setter
 * stores its value and raises a public ...FieldSpecified flag that records the assignment even
 * when the value is null. The CSMessageBase overrides expose the same five fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute act on that id. Those methods switch on the id's last decimal
 * digit before comparing the full id, and an unmatched id gives false, null or no change.
 */
namespace PrireVio {
    
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes with the same root name and settings, so
    /// an edit here has to be matched there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCreateAlertType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertDefinitionsCreateAlertType : CSMessageBase {
        
        /// <summary>
        /// Starts null. getFieldValue replaces a null here with a fresh NotificationCriteriaOptions
        /// and reports the field as unset.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;
        
        private string criteriaField;
        
        private string categoryField;
        
        /// <summary>
        /// Both list fields start null. Their element types are what getElementInstance creates for
        /// ids 11615389 and 715588.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;
        
        private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationCriteriaOptions notificationCriteria {
            get {
                return this.notificationCriteriaField;
            }
            // Any assignment, null included, sets the flag to true, and nothing in this class sets
            // it back to false.
            set {
                this.notificationCriteriaField = value;
                this.notificationCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter ignores its value, as every is...Set setter here
        /// does, so the flag changes only through the property setter or the public field.
        /// </summary>
        public bool isnotificationCriteriaSet {
            get {
                return this.notificationCriteriaFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertCriteriaIdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
            get {
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;
            }
        }
        
        public bool iscriteriaListSet {
            get {
                return this.criteriaListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertDefinitionsCriteriaParams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }
        
        public bool isparamsListSet {
            get {
                return this.paramsListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is made on every call from the type name, the namespace string and a fixed
        /// integer, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("AlertDefinitionsCreateAlertType", "PrireVio", 2018233814);
            return( cdef );
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. For example,
        /// 715588 % 10 = 8; case 8 first fails 7909738, then matches paramsList, and a null list
        /// gives a new empty list and false. Otherwise the list and paramsListFieldSpecified are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                // The ids of this type end only in 4, 7, 8 or 9, so any id ending in another
                // digit, and any negative id, falls straight through to false with fieldValue
                // untouched.
                case 4:
                if (fieldId == 179454) {
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 5889887) {
                    fieldValue = this.criteria;
                    return this.criteriaFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 7909738) {
                    // A non-null object is returned with its flag. Null gives a default instance
                    // and false, even if the property was assigned null and its flag is true.
                    if (this.notificationCriteria == null) {
                        fieldValue = new NotificationCriteriaOptions();
                        return false;
                    }
                    fieldValue = this.notificationCriteria;
                    return this.notificationCriteriaFieldSpecified;
                }
                if (fieldId == 715588) {
                    if (this.paramsList == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.AlertDefinitionsCriteriaParams>();
                        return false;
                    }
                    fieldValue = this.paramsList;
                    return this.paramsListFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 11615389) {
                    if (this.criteriaList == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.AlertCriteriaIdName>();
                        return false;
                    }
                    fieldValue = this.criteriaList;
                    return this.criteriaListFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag goes true. All five fields are reference
        /// types, so null is accepted for each of them, while a value of the wrong type makes the
        /// direct cast throw InvalidCastException. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                case 4:
                if (fieldId == 179454) {
                    this.category = (string) fieldValue;
                }
                break;
                case 7:
                if (fieldId == 5889887) {
                    this.criteria = (string) fieldValue;
                }
                break;
                case 8:
                if (fieldId == 7909738) {
                    this.notificationCriteria = (NotificationCriteriaOptions) fieldValue;
                }
                else {
                    if (fieldId == 715588) {
                        // The caller's list instance is stored as it is, so it stays shared with
                        // whoever passed it in.
                        this.paramsList = (System.Collections.Generic.List<AlertDefinitionsCriteriaParams>) fieldValue;
                    }
                }
                break;
                case 9:
                if (fieldId == 11615389) {
                    this.criteriaList = (System.Collections.Generic.List<AlertCriteriaIdName>) fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty element for a list field, an AlertDefinitionsCriteriaParams for
        /// paramsList or an AlertCriteriaIdName for criteriaList, so a reader can fill it before
        /// appending it. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                case 8:
                if (fieldId == 715588) {
                    return new AlertDefinitionsCriteriaParams();
                }
                return null;
                case 9:
                if (fieldId == 11615389) {
                    return new AlertCriteriaIdName();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive name to its id. An unknown name yields 0, and 0 % 10 = 0
        /// matches no case in any method here, so using it gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notificationCriteria":
                return 7909738;
                case "criteria":
                return 5889887;
                case "category":
                return 179454;
                case "criteriaList":
                return 11615389;
                case "paramsList":
                return 715588;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for criteriaList and paramsList, the two list
        /// fields. Every entry equals the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                case 4:
                if (fieldId == 179454) {
                    return new Fdef("category", PrimitiveType.MWSTRING, 179454, false, false);
                }
                return null;
                case 7:
                if (fieldId == 5889887) {
                    return new Fdef("criteria", PrimitiveType.MWSTRING, 5889887, false, false);
                }
                return null;
                case 8:
                if (fieldId == 7909738) {
                    return new Fdef("notificationCriteria", PrimitiveType.MWCLASS, 7909738, false, false);
                }
                if (fieldId == 715588) {
                    return new Fdef("paramsList", PrimitiveType.MWCLASS, 715588, true, false);
                }
                return null;
                case 9:
                if (fieldId == 11615389) {
                    return new Fdef("criteriaList", PrimitiveType.MWCLASS, 11615389, true, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of the five definitions on every call, in an order that differs from
        /// both the field declarations and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
           flds.Add(new Fdef("criteria", PrimitiveType.MWSTRING,5889887,false, false ));
           flds.Add(new Fdef("category", PrimitiveType.MWSTRING,179454,false, false ));
           flds.Add(new Fdef("notificationCriteria", PrimitiveType.MWCLASS,7909738,false, false ));
           flds.Add(new Fdef("criteriaList", PrimitiveType.MWCLASS,11615389,true, false ));
           flds.Add(new Fdef("paramsList", PrimitiveType.MWCLASS,715588,true, false ));
           return flds;
        }        
        

        /// <summary>
        /// Only the list fields answer ListAttribute, and here they name the element type under
        /// CVModelsMsg while the property attributes name PrireVio.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes carried by the matching property. criteria and category
            // answer XmlAttribute, the other three answer XmlElement with unqualified form, the
            // lists also carrying their element names, and every field answers IMWSDataMember. Any
            // kind the field lacks returns null.
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                case 4:
                if (fieldId == 179454) {
                    switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 5889887) {
                    switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 7909738) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 715588) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("paramsList") { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 11615389) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and an XmlRoot with the class's root name, empty
        /// namespace and IsNullable false; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                                case AttributeEnum.IMWSDataContract:
                                return new IMWSDataContract();
                                case AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                                case AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCreateAlertType") { 
                                     Namespace="", 
                                     IsNullable=false
                                };
            }
            return null;
        }

        /// <summary>
        /// These flags are public and start false. The property setters only ever set them to true,
        /// and getFieldValue returns them as the set-or-not result.
        /// </summary>
        public bool notificationCriteriaFieldSpecified = false;

        public bool criteriaFieldSpecified = false;

        public bool categoryFieldSpecified = false;

        public bool criteriaListFieldSpecified = false;

        public bool paramsListFieldSpecified = false;

        /// <summary>
        /// Leaves all five references null and every flag false, so getFieldValue returns false for
        /// each field id until a property is assigned.
        /// </summary>
        public AlertDefinitionsCreateAlertType() {
        }
    }
}

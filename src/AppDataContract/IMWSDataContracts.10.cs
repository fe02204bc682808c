/*
 * Carries message data in two serializable types whose properties each store a value and set a
 * public flag recording that the value was assigned. Besides the typed properties, each class
 * exposes its fields to generic code through CSMessageBase overrides keyed by numeric field ids: a
 * name is turned into an id, and that id then selects a field descriptor, a value to read or
 * write, a list element to create, or an attribute to rebuild. Id lookups first switch on the id's
 * last decimal digit and then compare the full id, so two fields may share a case and only an
 * exact id matches. Writes by id go through the property setters, so the flags end up the same as
 * after direct assignment, and reads by id return those flags as their result.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System;

    /// <summary>
    /// Holds two client counts, a client group and a configuration type, with one flag per field;
    /// each property write sets its flag, and nothing in the class clears a flag again.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ConfigurationGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ConfigurationGroup :CSMessageBase {
        /// <summary>
        /// Set to true by the totalClients setter on any write, including a write of 0, so it tells
        /// "assigned 0" apart from "never assigned"; being public, outside code can also change it
        /// directly.
        /// </summary>
        public bool totalClientsFieldSpecified = false;
        
        public bool clientGroupFieldSpecified = false;
        
        public bool affectedClientsFieldSpecified = false;
        
        public bool typeFieldSpecified = false;

        private int totalClientsField;

        /// <summary>
        /// Reference-typed, so it can be null even after an assignment; getFieldValue checks for
        /// null before it looks at the flag.
        /// </summary>
        private ClientGroupEntity clientGroupField;

        private int affectedClientsField;

        private ConfigurationGroupType typeField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int totalClients {
            get {
                return this.totalClientsField;
            }
            set {
                this.totalClientsField = value;
                this.totalClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors totalClientsFieldSpecified and the setter discards what is assigned,
        /// so this value changes only through the totalClients setter or the public field.
        /// </summary>
        public bool istotalClientsSet {
            get {
                return this.totalClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // Assigning null also sets the flag to true.
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int affectedClients {
            get {
                return this.affectedClientsField;
            }
            set {
                this.affectedClientsField = value;
                this.affectedClientsFieldSpecified = true;
            }
        }

        public bool isaffectedClientsSet {
            get {
                return this.affectedClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ConfigurationGroupType type {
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

        public override Cdef getClassDef() {
            // Builds a new descriptor on each call, carrying the class name, namespace and a fixed
            // numeric class id.
            return new Cdef("ConfigurationGroup", "AppDataContract", 511637321);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its assigned flag, so
        /// true means the value was explicitly set. Ids are bucketed by last digit: 3575610 goes to
        /// case 0, 16662772 to case 2, and 6344228 and 5421428 both go to case 8, where the full
        /// comparison tells them apart. An unknown id returns false and leaves fieldValue
        /// unchanged; a negative id gives a negative remainder in C#, matches no case and also
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0: {
                        if(fieldId == 3575610) {
                            // For the int and enum fields the current value is handed out even
                            // when unset; for example, an untouched totalClients yields 0 with a
                            // result of false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        return false;
                    }
                    case 2: {
                        if(fieldId == 16662772) {
                            fieldValue = this.affectedClients;
                            return this.affectedClientsFieldSpecified;
                        }
                        return false;
                    }
                    case 8: {
                        if(fieldId == 6344228) {
                            fieldValue = this.totalClients;
                            return this.totalClientsFieldSpecified;
                        }
                        if(fieldId == 5421428) {
                            // This null check comes before the flag. If clientGroup was assigned
                            // null, its flag is true, but this branch still returns false and puts
                            // a fresh empty entity in fieldValue. That entity is not stored back,
                            // so the property stays null.
                            if((this.clientGroup==null)) {
                                fieldValue=new ClientGroupEntity();
                                return false;
                            }

                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
  }
        
        /// <summary>
        /// Writes through the property setters, so each recognized id also sets the matching flag,
        /// and unknown ids are ignored. A value of the wrong type throws InvalidCastException. Null
        /// passed for the int or enum fields throws NullReferenceException on unboxing, and the
        /// field and flag stay untouched.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                    case 0: {
                        if(fieldId == 3575610) {
                            this.type = ((ConfigurationGroupType)(fieldValue));
                        }
                        return ;
                    }
                    case 2: {
                        if(fieldId == 16662772) {
                            this.affectedClients = ((int)(fieldValue));
                        }
                        return ;
                    }
                    case 8: {
                        if(fieldId == 6344228) {
                            this.totalClients = ((int)(fieldValue));
                            return ;
                        }
                        if(fieldId == 5421428) {
                            // Null is accepted here, stored, and marks clientGroup as set.
                            this.clientGroup = ((ClientGroupEntity)(fieldValue));
                            return ;
                        }
                        break;
                    }
            }
  }
        
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Matches the property name with case sensitivity. Any other name returns 0, and 0 equals
        /// no field id, so the id-based methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "totalClients": {
                        return 6344228;
                    }
                    case "clientGroup": {
                        return 5421428;
                    }
                    case "affectedClients": {
                        return 16662772;
                    }
                    case "type": {
                        return 3575610;
                    }
            }
            return 0;
  }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same arguments getAllFields uses. The fourth
        /// flag is false for all four fields, and the fifth is true only for the enum field type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0: {
                        if(fieldId == 3575610) {
                            return new Fdef("type",PrimitiveType.ENUM,3575610,false,true);
                        }

                        return null;
                    }
                    case 2: {
                        if(fieldId == 16662772) {
                            return new Fdef("affectedClients",PrimitiveType.INT,16662772,false,false);
                        }

                        return null;
                    }
                    case 8: {
                        if(fieldId == 6344228) {
                            return new Fdef("totalClients",PrimitiveType.INT,6344228,false,false);
                        }
                        if(fieldId == 5421428) {
                            return new Fdef("clientGroup",PrimitiveType.MESSAGE,5421428,false,false);
                        }

                        return null;
                    }
            }
            return null;
  }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. The order is totalClients, affectedClients, type, clientGroup, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("totalClients", PrimitiveType.INT, 6344228,false,false));
            fields.Add(new Fdef("affectedClients", PrimitiveType.INT, 16662772,false,false));
            fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610,false,true));
            fields.Add(new Fdef("clientGroup", PrimitiveType.MESSAGE, 5421428,false,false));
            return fields;
  }

        /// <summary>
        /// Recreates, per call, the attribute declared on the property with that id. The three
        /// scalar fields get an XML attribute marker, clientGroup gets an unqualified XML element
        /// marker, and all four answer IMWSDataMember. Any other combination returns null, such as
        /// a scalar asked for the element marker, clientGroup asked for the attribute marker, or an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0: {
                        if(fieldId == 3575610) {
                            switch (attributeName) {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                    case 2: {
                        if(fieldId == 16662772) {
                            switch (attributeName) {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                    case 8: {
                        if(fieldId == 6344228) {
                            switch (attributeName) {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                            }
                        }
                        if(fieldId == 5421428) {
                            switch (attributeName) {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds; the root name and empty namespace repeat the XmlRoot
        /// on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                    case AttributeEnum.System_SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ConfigurationGroup") {
                Namespace = "",
                IsNullable = false
            };
                    }
            }
            return null;
        }
    }
}
namespace AppDataContract {
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System;

    /// <summary>
    /// Holds two lists of TISummary, summary and weeklySummary, each serialized as repeated
    /// unqualified elements under its own name. As in ConfigurationGroup, writing either list sets
    /// its flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ScannedObjects", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ScannedObjects :CSMessageBase {
        public bool summaryFieldSpecified = false;
        
        public bool weeklySummaryFieldSpecified = false;

        /// <summary>
        /// May be null. The getter returns the stored list itself, so a caller that adds items
        /// changes this message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<TISummary> summaryField;

        private System.Collections.Generic.List<TISummary> weeklySummaryField;

        [System.Xml.Serialization.XmlElement("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TISummary")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TISummary> summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                // Set even when value is null or an empty list.
                this.summaryFieldSpecified = true;
            }
        }

        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("weeklySummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TISummary")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TISummary> weeklySummary {
            get {
                return this.weeklySummaryField;
            }
            set {
                this.weeklySummaryField = value;
                this.weeklySummaryFieldSpecified = true;
            }
        }

        public bool isweeklySummarySet {
            get {
                return this.weeklySummaryFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ScannedObjects", "AppDataContract", 519611684);
        }

        /// <summary>
        /// Uses the same last-digit dispatch: 12016613 goes to case 3 and 4630438 to case 8. A null
        /// list puts a new empty list in fieldValue and returns false, so callers can iterate
        /// without a null check; that empty list is not kept in the field. For example, after
        /// setFieldValue(4630438, null), summaryFieldSpecified is true, yet this returns false with
        /// an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                    case 3: {
                        if(fieldId == 12016613) {
                            if((this.weeklySummary==null)) {
                                fieldValue=new System.Collections.Generic.List<TISummary>();
                                return false;
                            }

                            // The stored list is passed out by reference, not copied.
                            fieldValue = this.weeklySummary;
                            return this.weeklySummaryFieldSpecified;
                        }
                        return false;
                    }
                    case 8: {
                        if(fieldId == 4630438) {
                            if((this.summary==null)) {
                                fieldValue=new System.Collections.Generic.List<TISummary>();
                                return false;
                            }

                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
  }
        
        /// <summary>
        /// Null is a valid value here and marks the field as set. A non-list object throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                    case 3: {
                        if(fieldId == 12016613) {
                            this.weeklySummary = ((System.Collections.Generic.List<TISummary>)(fieldValue));
                        }
                        return ;
                    }
                    case 8: {
                        if(fieldId == 4630438) {
                            this.summary = ((System.Collections.Generic.List<TISummary>)(fieldValue));
                        }
                        return ;
                    }
            }
  }
        
        /// <summary>
        /// Supplies a new TISummary for either list id, so a reader can build one element before
        /// adding it to the list. Any other id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 3: {
                        if(fieldId == 12016613) {
                            return new TISummary();
                        }

                        break;
                    }
                    case 8: {
                        if(fieldId == 4630438) {
                            return new TISummary();
                        }

                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "summary": {
                        return 4630438;
                    }
                    case "weeklySummary": {
                        return 12016613;
                    }
            }
            return 0;
  }

        /// <summary>
        /// The fourth Fdef flag is true for both fields, matching the two List-typed properties,
        /// and the fifth is false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 3: {
                        if(fieldId == 12016613) {
                            return new Fdef("weeklySummary",PrimitiveType.MESSAGE,12016613,true,false);
                        }

                        return null;
                    }
                    case 8: {
                        if(fieldId == 4630438) {
                            return new Fdef("summary",PrimitiveType.MESSAGE,4630438,true,false);
                        }

                        return null;
                    }
            }
            return null;
  }

        /// <summary>
        /// Lists summary before weeklySummary and returns a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("summary", PrimitiveType.MESSAGE, 4630438,true,false));
            fields.Add(new Fdef("weeklySummary", PrimitiveType.MESSAGE, 12016613,true,false));
            return fields;
  }

        /// <summary>
        /// Returns new attribute objects on each call: an XML element marker carrying the field's
        /// name, a list attribute, or IMWSDataMember. Any other attribute kind or an unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 3: {
                        if(fieldId == 12016613) {
                            switch (attributeName) {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("weeklySummary") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                                    }
                                    case AttributeEnum.LIST: {
                                        return new ListAttribute("AppMsg.TISummary");
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                    case 8: {
                        if(fieldId == 4630438) {
                            switch (attributeName) {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("summary") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                                    }
                                    case AttributeEnum.LIST: {
                                        return new ListAttribute("AppMsg.TISummary");
                                    }
                                    case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as ConfigurationGroup, with this class's root
        /// name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                    case AttributeEnum.System_SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ScannedObjects") {
                Namespace = "",
                IsNullable = false
            };
                    }
            }
            return null;
        }
    }
}
